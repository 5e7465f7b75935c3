/*
 * Exposes the hosted ActiveX component's viewing, form, annotation, search, signature and FTP
 * operations as methods on an AxHost-derived control. Every method here follows one shape: check
 * the shared ocx reference, throw InvalidActiveXStateException naming itself with MethodInvoke
 * when it is null, otherwise forward the arguments in the same order and hand back the component's
 * result untouched. No state is kept between calls apart from ocx itself, so any method works only
 * once ocx has been assigned. Methods are virtual, so a subclass can intercept a single operation
 * without touching the rest.
 */
using Microsoft.Win32;
using System.Windows.Forms;
namespace AxGallaLio
{
	public partial class AxActiveX: System.Windows.Forms.AxHost
	{
		/// <summary>
		/// The first argument to the exception is a string literal, not nameof, so renaming this
		/// method (or any other here) also needs the literal changed, or the exception will report
		/// the old name.
		/// </summary>
		public virtual short CaCheckSign(string aPageNo,short aSignType)
		{
			// Checking before the call turns a call made while the component is not attached into
			// InvalidActiveXStateException rather than a NullReferenceException thrown from inside
			// the forwarding line.
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaCheckSign",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The short status is returned as the component produced it; no codes are mapped or
			// checked here, so callers must interpret them.
			return ocx.CaCheckSign(aPageNo,aSignType);
		}
		
		/// <summary>
		/// This and XSGotoBookMarkByBookMarkNameNoSensitive differ only in which component member
		/// they call; the wrapper does no case folding itself, so any case handling happens in the
		/// component.
		/// </summary>
		public virtual short XSGotoBookMarkByBookMarkName(string strBookMarkName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGotoBookMarkByBookMarkName",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XSGotoBookMarkByBookMarkName(strBookMarkName);
		}
		
		/// <summary>
		/// nMode is not range-checked, so any short value from -32768 to 32767 reaches the
		/// component.
		/// </summary>
		public virtual short XSShowFullScreen(short nMode)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSShowFullScreen",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.XSShowFullScreen(nMode);
		}
		
		/// <summary>
		/// nIndex is forwarded without bounds checking; there is no count method for this list
		/// shown here, so an out-of-range index is handled, or not, by the component.
		/// </summary>
		public virtual string XSGetAllLinksName(int nIndex)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetAllLinksName",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.XSGetAllLinksName(nIndex);
		}
		
		public virtual short XSGotoBookMarkByBookMarkNameNoSensitive(string strBookMarkName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGotoBookMarkByBookMarkNameNoSensitive",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.XSGotoBookMarkByBookMarkNameNoSensitive(strBookMarkName);
		}
		
		/// <summary>
		/// Unlike most navigation calls here, this one returns an int instead of short or void, and
		/// the value is passed back unchanged.
		/// </summary>
		public virtual int XSGotoPageByNoteInfo(int nPageNo,int posX,int posY)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGotoPageByNoteInfo",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.XSGotoPageByNoteInfo(nPageNo,posX,posY);
		}
		
		/// <summary>
		/// The index is a short, so a caller holding an int index must cast it, and values above
		/// 32767 cannot be expressed.
		/// </summary>
		public virtual string GetToolByIndex(short nIndex)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetToolByIndex",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetToolByIndex(nIndex);
		}
		
		/// <summary>
		/// The rectangle is given as two edges per axis (left, top, right, bottom), unlike
		/// SetViewRect (left, top, width, height) and AddImageObject (left, bottom, width, height);
		/// for a box at left 10 with width 30 the right edge to pass here is 10 + 30 = 40, while
		/// bottom depends on which way the page's y axis runs.
		/// </summary>
		public virtual void Highlight(int nPageIndex,float left,float top,float right,float bottom)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Highlight",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Highlight(nPageIndex,left,top,right,bottom);
		}
		
		/// <summary>
		/// Returns nothing, so the caller gets no confirmation of how many highlights, if any, were
		/// removed.
		/// </summary>
		public virtual void RemoveAllHighlight()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAllHighlight",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RemoveAllHighlight();
		}
		
		/// <summary>
		/// A false result is passed back as false and never turned into an exception, so callers
		/// must test it to detect a failed export.
		/// </summary>
		public virtual bool ExportFormToFDFFile(string fDFFileName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportFormToFDFFile",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.ExportFormToFDFFile(fDFFileName);
		}
		
		/// <summary>
		/// As with the export, failure shows up only as a false return value; the path string is
		/// not checked for existence on this side.
		/// </summary>
		public virtual bool ImportFormFromFDFFile(string fDFFileName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportFormFromFDFFile",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.ImportFormFromFDFFile(fDFFileName);
		}
		
		/// <summary>
		/// Takes no path and returns nothing, so where the document is written and whether it
		/// succeeded are decided and reported only by the component.
		/// </summary>
		public virtual void Save()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Save();
		}
		
		/// <summary>
		/// The two flags are forwarded positionally; swapping bMatchCase and bMatchWholeWord
		/// compiles fine but changes the search silently.
		/// </summary>
		public virtual bool FindFirst(string search_string,bool bMatchCase,bool bMatchWholeWord)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindFirst",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.FindFirst(search_string,bMatchCase,bMatchWholeWord);
		}
		
		/// <summary>
		/// The page here is an int, whereas CountHyperLinks and HighlightHyperLink take a short
		/// page index, so a value above 32767 accepted here cannot be passed to those.
		/// </summary>
		public virtual void SearchAndHighlightAllTextOnPage(string searchstring,bool bMatchCase,bool bMatchWholeWord,int pageNo)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SearchAndHighlightAllTextOnPage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SearchAndHighlightAllTextOnPage(searchstring,bMatchCase,bMatchWholeWord,pageNo);
		}
		
		public virtual void ShowTitleBar(bool bShow)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTitleBar",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowTitleBar(bShow);
		}
		
		/// <summary>
		/// Only a password is supplied; the signature carries no file name, so which file is opened
		/// is not chosen by this wrapper.
		/// </summary>
		public virtual bool OpenCustomFile(string password)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenCustomFile",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.OpenCustomFile(password);
		}
		
		public virtual void ShowFormFieldsMessageBar(bool bShow)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFormFieldsMessageBar",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowFormFieldsMessageBar(bShow);
		}
		
		/// <summary>
		/// The page text comes back as a single string with no splitting or trimming applied here.
		/// </summary>
		public virtual string GetPageText(int nPageIndex)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageText",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetPageText(nPageIndex);
		}
		
		/// <summary>
		/// Placement is left, bottom, width, height; alpha and rotate are shorts forwarded without
		/// range checks, so values outside whatever the component accepts are not caught here.
		/// </summary>
		public virtual bool AddImageObject(int nPageIndex,float left,float bottom,float width,float height,string bmpFileName,short alpha,short rotate)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddImageObject",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.AddImageObject(nPageIndex,left,bottom,width,height,bmpFileName,alpha,rotate);
		}
		
		/// <summary>
		/// Starts a form-field text search; the wrapper does not remember the search term or
		/// whether a search is in progress.
		/// </summary>
		public virtual bool FindFormFieldsTextFirst(string searchstring,bool bMatchCase)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindFormFieldsTextFirst",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.FindFormFieldsTextFirst(searchstring,bMatchCase);
		}
		
		/// <summary>
		/// Takes no arguments and the wrapper tracks nothing, so any need to call
		/// FindFormFieldsTextFirst beforehand is enforced, if at all, only by the component.
		/// </summary>
		public virtual bool FindFormFieldsTextNext()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindFormFieldsTextNext",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.FindFormFieldsTextNext();
		}
		
		/// <summary>
		/// The destination string is passed through as is; no URL or path validation happens here.
		/// </summary>
		public virtual bool SubmitForm(string csDestination)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubmitForm",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.SubmitForm(csDestination);
		}
		
		/// <summary>
		/// The buffer is an untyped object and its length a separate int; nothing here checks that
		/// size matches the buffer, so the caller must keep the two consistent.
		/// </summary>
		public virtual bool OpenBuffer(object vBuffer,int size,string password)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenBuffer",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.OpenBuffer(vBuffer,size,password);
		}
		
		/// <summary>
		/// Annotations use the same pass-through pattern as the form FDF methods above: a path in,
		/// a bool out, false meaning failure.
		/// </summary>
		public virtual bool ExportAnnotsToFDFFile(string fDFFileName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportAnnotsToFDFFile",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.ExportAnnotsToFDFFile(fDFFileName);
		}
		
		public virtual bool ImportAnnotsFromFDFFile(string fDFFileName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportAnnotsFromFDFFile",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.ImportAnnotsFromFDFFile(fDFFileName);
		}
		
		/// <summary>
		/// Both the page index and the returned count are shorts, so a count can be used directly
		/// as the upper bound for HighlightHyperLink's nLinkIndex.
		/// </summary>
		public virtual short CountHyperLinks(short nPageIndex)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CountHyperLinks",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.CountHyperLinks(nPageIndex);
		}
		
		/// <summary>
		/// Valid link indexes for a page presumably run from 0 to CountHyperLinks(page) minus one,
		/// but no check is made here, so a bad index goes straight to the component.
		/// </summary>
		public virtual void HighlightHyperLink(short nPageIndex,short nLinkIndex)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighlightHyperLink",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.HighlightHyperLink(nPageIndex,nLinkIndex);
		}
		
		public virtual string GetSelectedText()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedText",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetSelectedText();
		}
		
		public virtual void ShowDocumentInfoDialog()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDocumentInfoDialog",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowDocumentInfoDialog();
		}
		
		public virtual void ShowDocJsDialog()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDocJsDialog",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowDocJsDialog();
		}
		
		/// <summary>
		/// The string is forwarded unparsed; whatever format the component expects must already be
		/// built by the caller.
		/// </summary>
		public virtual void SetContextMenuString(string strVal)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetContextMenuString",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetContextMenuString(strVal);
		}
		
		public virtual void ShowJsConsoleDialog()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowJsConsoleDialog",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowJsConsoleDialog();
		}
		
		/// <summary>
		/// Width and height rather than right and bottom: a view from left 10 to right 40 is passed
		/// as left 10, width 30.
		/// </summary>
		public virtual void SetViewRect(float left,float top,float width,float height)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewRect",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetViewRect(left,top,width,height);
		}
		
		public virtual void ShowAllPopup(bool bShow)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAllPopup",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowAllPopup(bShow);
		}
		
		/// <summary>
		/// The language is chosen by a numeric short here, while SetCurrentLanguageByString takes a
		/// string; neither wrapper converts between the two forms.
		/// </summary>
		public virtual void SetCurrentLanguage(short languageID)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentLanguage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCurrentLanguage(languageID);
		}
		
		/// <summary>
		/// The permission value is an int returned unchanged; individual bits are not decoded on
		/// this side.
		/// </summary>
		public virtual int GetDocPermissions()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDocPermissions",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetDocPermissions();
		}
		
		public virtual int GetVisibleLeftTopPage()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisibleLeftTopPage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetVisibleLeftTopPage();
		}
		
		/// <summary>
		/// A plain toggle forwarded without remembering its value, so there is no matching getter
		/// here to read it back.
		/// </summary>
		public virtual void SetBDrawAnnot(bool bDrawAnnot)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBDrawAnnot",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetBDrawAnnot(bDrawAnnot);
		}
		
		public virtual bool IsDualPage(short pageIndex)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDualPage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.IsDualPage(pageIndex);
		}
		
		public virtual bool AddWaterMark(short page,string @string,float left,float bottom,short fontsize,uint fontcolor,short textmode,short alpha,short rotate)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddWaterMark",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.AddWaterMark(page,@string,left,bottom,fontsize,fontcolor,textmode,alpha,rotate);
		}
		
		/// <summary>
		/// The page range is an opaque string handed to the component; its syntax is not parsed or
		/// validated here.
		/// </summary>
		public virtual bool ExportPagesToPDF(string lpszPDFFileName,string lpszPageRangeString)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportPagesToPDF",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.ExportPagesToPDF(lpszPDFFileName,lpszPageRangeString);
		}
		
		/// <summary>
		/// The result is an int and is returned as is; what it refers to and who must release it
		/// are defined by the component, not by this wrapper.
		/// </summary>
		public virtual int GetBitmap(short nPageIndex,int pixelWidth,int pixelHeight,float rectLeft,float rectTop,float rectRight,float rectBottom,int pixelFormat)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBitmap",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetBitmap(nPageIndex,pixelWidth,pixelHeight,rectLeft,rectTop,rectRight,rectBottom,pixelFormat);
		}
		
		/// <summary>
		/// The component's float height is returned as is, with no conversion on this side.
		/// </summary>
		public virtual float GetPageHeight(short nPageIndex)
		{
			// The guard is identical to the other methods, so asking for a page size before
			// attachment throws rather than returning zero.
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageHeight",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetPageHeight(nPageIndex);
		}
		
		/// <summary>
		/// The width comes back as the component's float, at the same precision as GetPageHeight.
		/// </summary>
		public virtual float GetPageWidth(short nPageIndex)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageWidth",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetPageWidth(nPageIndex);
		}
		
		/// <summary>
		/// No boundary check is made here; what happens on the last page is up to the component.
		/// </summary>
		public virtual void GoToNextPage()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GoToNextPage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GoToNextPage();
		}
		
		public virtual void GoToPrevPage()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GoToPrevPage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GoToPrevPage();
		}
		
		/// <summary>
		/// Returns void, so a rejected key produces no result or exception on this side.
		/// </summary>
		public virtual void AddLicense(string license_key)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLicense",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddLicense(license_key);
		}
		
		/// <summary>
		/// Despite the parameter name, the value is just forwarded as a string; no file is opened
		/// or read by this wrapper.
		/// </summary>
		public virtual void SetCurrentLanguageByString(string fileName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentLanguageByString",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCurrentLanguageByString(fileName);
		}
		
		public virtual void EnableHyperLink(bool bEnable)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHyperLink",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableHyperLink(bEnable);
		}
		
		/// <summary>
		/// The log path is forwarded and its bool outcome returned; this wrapper writes nothing
		/// itself.
		/// </summary>
		public virtual bool SetLogFile(string filepath)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogFile",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.SetLogFile(filepath);
		}
		
		public virtual void SetFacingCoverLeft(bool bLeft)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFacingCoverLeft",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetFacingCoverLeft(bLeft);
		}
		
		/// <summary>
		/// dx and dy are ints forwarded directly, so negative values are passed through as well.
		/// </summary>
		public virtual void ScrollView(int dx,int dy)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollView",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ScrollView(dx,dy);
		}
		
		/// <summary>
		/// Page index is an int while the position within the page is given in floats, matching the
		/// coordinate types of Highlight.
		/// </summary>
		public virtual void GoToPagePos(int nPageIndex,float pageX,float pageY)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GoToPagePos",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GoToPagePos(nPageIndex,pageX,pageY);
		}
		
		public virtual bool EnableToolTip(bool bEnable)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableToolTip",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.EnableToolTip(bEnable);
		}
		
		/// <summary>
		/// port is an int with no range check, so values outside the 0 to 65535 TCP range reach the
		/// component unfiltered; passive is forwarded as the last positional argument.
		/// </summary>
		public virtual bool OpenFtpFile(string ftpName,string userName,string userPassword,int port,string filepath,string filePassword,bool passive)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFtpFile",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.OpenFtpFile(ftpName,userName,userPassword,port,filepath,filePassword,passive);
		}
		
		/// <summary>
		/// Connection details are passed on every call; this wrapper keeps none of them for later
		/// use.
		/// </summary>
		public virtual bool UploadCurFileToFTP(string ftpName,string userName,string userPassword,int port,string filepath)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadCurFileToFTP",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.UploadCurFileToFTP(ftpName,userName,userPassword,port,filepath);
		}
		
		/// <summary>
		/// nType is forwarded as a short code and the bool result returned without interpretation.
		/// </summary>
		public virtual bool SetPDFMeasureUnit(short nType)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPDFMeasureUnit",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.SetPDFMeasureUnit(nType);
		}
		
		/// <summary>
		/// The window handle travels as an int, so a caller holding an IntPtr must convert it
		/// before calling.
		/// </summary>
		public virtual void SetCurrentWnd(int hWnd)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentWnd",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetCurrentWnd(hWnd);
		}
		
		/// <summary>
		/// The new password is forwarded as a plain string; success or failure is reported only
		/// through the bool.
		/// </summary>
		public virtual bool SetUserPassword(string lpszNewValue)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserPassword",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.SetUserPassword(lpszNewValue);
		}
		
		/// <summary>
		/// Like GetDocPermissions, the value is an int whose bits are not interpreted here.
		/// </summary>
		public virtual bool SetUserPermission(int dwPermission)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserPermission",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.SetUserPermission(dwPermission);
		}
		
		public virtual bool SetOwnerPassword(string lpszNewValue)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOwnerPassword",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.SetOwnerPassword(lpszNewValue);
		}
		
		/// <summary>
		/// Returns the handle as an int, mirroring SetCurrentWnd's parameter type.
		/// </summary>
		public virtual int GetCurrentWnd()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentWnd",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetCurrentWnd();
		}
		
		public virtual int GetCtrlInstance()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCtrlInstance",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetCtrlInstance();
		}
		
		public virtual bool GetPanelStatus()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPanelStatus",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetPanelStatus();
		}
		
		public virtual void UnLockActiveXEx(string lpFolderName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnLockActiveXEx",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UnLockActiveXEx(lpFolderName);
		}
		
		public virtual bool ShowNavPanelByString(string lpszPanelName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowNavPanelByString",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.ShowNavPanelByString(lpszPanelName);
		}
		
		/// <summary>
		/// Same flags as FindFirst, but the search value is an object, so its type is checked by
		/// the component rather than by the compiler.
		/// </summary>
		public virtual bool FindFirstEx(object search_string,bool bMatchCase,bool bMatchWholeWord)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindFirstEx",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.FindFirstEx(search_string,bMatchCase,bMatchWholeWord);
		}
		
		public virtual void SetModulePath(string lpFolderName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModulePath",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetModulePath(lpFolderName);
		}
		
		/// <summary>
		/// Only a path is passed; unlike UploadCurFileToFTP no host, user or port is supplied with
		/// this call.
		/// </summary>
		public virtual bool UploadCurFileToFTPEx(string filepath)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadCurFileToFTPEx",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.UploadCurFileToFTPEx(filepath);
		}
		
		/// <summary>
		/// The size arguments come as picHeight then picWidth, the reverse of AddImageObject's
		/// width then height, so copying arguments between the two calls without reordering swaps
		/// the dimensions.
		/// </summary>
		public virtual int AddQRCode(string numStr,int nPageIndex,float left,float bottom,float picHeight,float picWidth,short alpha,short rotate)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddQRCode",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.AddQRCode(numStr,nPageIndex,left,bottom,picHeight,picWidth,alpha,rotate);
		}
		
		public virtual void GoToFirstPage()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GoToFirstPage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GoToFirstPage();
		}
		
		public virtual void GoToLastPage()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GoToLastPage",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GoToLastPage();
		}
		
		public virtual bool GoToPageFromBookMark(string strBookMarkString)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GoToPageFromBookMark",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GoToPageFromBookMark(strBookMarkString);
		}
		
		/// <summary>
		/// Seven bools are forwarded positionally with no names at the call boundary, so a
		/// misordered argument compiles and silently changes a different setting.
		/// </summary>
		public virtual void InitSignatureParameter(bool bAutomaticsSignature,bool bDisplayTimestamp,bool bDisplayMessageBox,bool bAutoRotationSignature,bool bClickSignature,bool bDisplayEditSignatureButton,bool bDisplayRightDeleteButton)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitSignatureParameter",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.InitSignatureParameter(bAutomaticsSignature,bDisplayTimestamp,bDisplayMessageBox,bAutoRotationSignature,bClickSignature,bDisplayEditSignatureButton,bDisplayRightDeleteButton);
		}
		
		/// <summary>
		/// nSignatureIndex is a short forwarded without bounds checks, together with the search
		/// text and key password.
		/// </summary>
		public virtual bool AddSignatureFromSearchType(string strFindText,short nSignatureIndex,string strUsbkeyPassword)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignatureFromSearchType",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.AddSignatureFromSearchType(strFindText,nSignatureIndex,strUsbkeyPassword);
		}
		
		/// <summary>
		/// The position is a page index plus float x and y, in the same style as GoToPagePos.
		/// </summary>
		public virtual bool AddSignatureFromHandWriteType(short nPageIndex,float dbXAxisCoordinate,float dbYAxisCoordinate)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignatureFromHandWriteType",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.AddSignatureFromHandWriteType(nPageIndex,dbXAxisCoordinate,dbYAxisCoordinate);
		}
		
		/// <summary>
		/// The data string is forwarded unchanged; no decoding or file writing happens on this
		/// side, and the bool result is the only outcome reported.
		/// </summary>
		public virtual bool ConvertDataToFile(string strBaseCode64,string strFileName)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertDataToFile",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.ConvertDataToFile(strBaseCode64,strFileName);
		}
		
		public virtual string GetCurrentFilePath()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentFilePath",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetCurrentFilePath();
		}
		
		public virtual void InitLockFile(bool bIsLock)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitLockFile",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.InitLockFile(bIsLock);
		}
		
		public virtual void AddAboutLicense(string license_key)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddAboutLicense",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddAboutLicense(license_key);
		}
		
		/// <summary>
		/// nSignatureType is forwarded as a short; the wrapper returns the component's bool without
		/// distinguishing cancellation from failure.
		/// </summary>
		public virtual bool AddSignatureFromDialog(short nSignatureType,string strUsbkeyPassword)
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignatureFromDialog",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.AddSignatureFromDialog(nSignatureType,strUsbkeyPassword);
		}
		
		/// <summary>
		/// Returns void, so verification results are not passed back through this method.
		/// </summary>
		public virtual void VerifyAllSignature()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyAllSignature",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.VerifyAllSignature();
		}
		
		/// <summary>
		/// The document data comes back as one string, untouched by the wrapper.
		/// </summary>
		public virtual string GetFileData()
		{
			if(ocx == null)
			{
				 throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileData",System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetFileData();
		}	}
	}
