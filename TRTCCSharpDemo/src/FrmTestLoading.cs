/*
 * A modal progress window that runs a supplied action on a worker thread while the dialog is open.
 * The worker reports progress through CurrentMsg, which marshals each update to the UI thread.
 * When the action ends, the window closes. Any exception it threw is carried back and rethrown
 * from ShowDialog on the caller's thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace TRTCCSharpDemo
{
    /// <summary>
    /// Modal progress window: runs BackgroundWorkAction off the UI thread once shown, shows each
    /// CurrentMsg (percent, text) set meanwhile, and closes when the action ends.
    /// </summary>
    public class FrmTestLoading : Form
    {
        public Label label2 = new Label { Location = new Point(20, 15), Size = new Size(300, 24), Font = new Font("微软雅黑", 11F) };
        private readonly Label msgLabel = new Label { Location = new Point(20, 80), Size = new Size(300, 20) };
        private readonly ProgressBar progressBar = new ProgressBar { Location = new Point(20, 50), Size = new Size(300, 20) };

        public Action BackgroundWorkAction { get; set; }
        /// <summary>
        /// Written by the worker thread and read in ShowDialog only after the modal loop has ended.
        /// </summary>
        private ExceptionDispatchInfo error;

        public FrmTestLoading()
        {
            ClientSize = new Size(340, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.AddRange(new Control[] { label2, progressBar, msgLabel });
        }

        public KeyValuePair<int, string> CurrentMsg
        {
            set
            {
                // Calls from the worker thread re-post the same assignment onto the UI thread and
                // return at once.
                if (InvokeRequired)
                {
                    BeginInvoke(new Action(() => CurrentMsg = value));
                    return;
                }
                // Out-of-range percents are clamped, e.g. 120 shows as 100 and -5 as 0. The label
                // still shows the raw value.
                progressBar.Value = Math.Max(0, Math.Min(100, value.Key));
                msgLabel.Text = value.Value + " " + value.Key + "%";
            }
        }

        /// <summary>Shows the window modally; an exception of BackgroundWorkAction is thrown again here, on the caller's thread.</summary>
        public new DialogResult ShowDialog()
        {
            DialogResult result = base.ShowDialog();
            // ExceptionDispatchInfo rethrows with the worker's original stack trace.
            error?.Throw();
            return result;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Starting in OnShown ensures the handle exists for the BeginInvoke in finally.
            new Thread(() =>
            {
                // Close sits in finally, so the dialog ends even when the action throws or is
                // null.
                try { BackgroundWorkAction?.Invoke(); }
                catch (Exception ex) { error = ExceptionDispatchInfo.Capture(ex); }
                finally { BeginInvoke(new Action(Close)); }
            }) { IsBackground = true }.Start();
        }
    }
}
