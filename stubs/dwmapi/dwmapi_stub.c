/* Stand-in for the Windows Desktop Window Manager API (dwmapi.dll), which this machine lacks:
 * the three calls TRTCUploadForm makes. Composition is reported as off, so the form asks for
 * the classic drop shadow and never extends its frame. */
int DwmIsCompositionEnabled(int *pfEnabled) { *pfEnabled = 0; return 0; }
int DwmSetWindowAttribute(void *hwnd, int attr, int *attrValue, int attrSize) { return 0; }
int DwmExtendFrameIntoClientArea(void *hwnd, void *pMarInset) { return 0; }
