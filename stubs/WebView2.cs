// Stand-in for Microsoft.Web.WebView2 (the WinForms WebView2 control and its CoreWebView2), which
// needs Microsoft Edge's WebView2 runtime, which Linux lacks. Only the members the program calls,
// plus CoreWebView2.RaiseWebMessage. It has no browser: it keeps the page it is given
// (NavigateToString) and every script it is asked to run (ExecuteScriptAsync records it and
// returns "null", what a script that returns nothing gives), and shows the page's title and the
// last script as text, so a person sees what the map would have been told.
// CoreWebView2.RaiseWebMessage stands for the page's window.chrome.webview.postMessage (a click on
// the map): it raises WebMessageReceived with that message.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2Environment
    {
        private CoreWebView2Environment() { }
    }

    public class CoreWebView2WebMessageReceivedEventArgs : EventArgs
    {
        private readonly string message;
        internal CoreWebView2WebMessageReceivedEventArgs(string message) { this.message = message; }
        public string TryGetWebMessageAsString() => message;
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        private CoreWebView2NavigationCompletedEventArgs() { }
    }

    public class CoreWebView2
    {
        internal CoreWebView2() { }

        public event EventHandler<CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived;

        /// <summary>What the page would do with window.chrome.webview.postMessage(message).</summary>
        public void RaiseWebMessage(string message) =>
            WebMessageReceived?.Invoke(this, new CoreWebView2WebMessageReceivedEventArgs(message));
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control
    {
        private readonly Label lblPage = new Label { Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f), Padding = new Padding(8) };

        public WebView2()
        {
            Controls.Add(lblPage);
            ShowState();
        }

        /// <summary>Null until EnsureCoreWebView2Async, as in the real control.</summary>
        public CoreWebView2 CoreWebView2 { get; private set; }

        /// <summary>The HTML last given to NavigateToString.</summary>
        public string PageHtml { get; private set; }

        /// <summary>Every script given to ExecuteScriptAsync, in order.</summary>
        public List<string> ExecutedScripts { get; } = new List<string>();

        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment = null)
        {
            if (CoreWebView2 == null) CoreWebView2 = new CoreWebView2();
            return Task.CompletedTask;
        }

        public void NavigateToString(string htmlContent)
        {
            Ready();
            PageHtml = htmlContent;
            ShowState();
        }

        public Task<string> ExecuteScriptAsync(string javaScript)
        {
            Ready();
            ExecutedScripts.Add(javaScript);
            ShowState();
            return Task.FromResult("null");
        }

        private void Ready()
        {
            if (CoreWebView2 == null) throw new InvalidOperationException("CoreWebView2 is not initialized yet; await EnsureCoreWebView2Async first.");
        }

        private void ShowState()
        {
            string title = PageHtml == null ? null : Regex.Match(PageHtml, @"<title>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value;
            lblPage.Text = "WebView2 stand-in: no browser here.\r\n\r\n"
                + "Page: " + (PageHtml == null ? "(none)" : $"\"{title}\", {PageHtml.Length} characters of HTML") + "\r\n"
                + "Scripts run: " + ExecutedScripts.Count + "\r\n"
                + (ExecutedScripts.Count > 0 ? "Last script: " + ExecutedScripts[ExecutedScripts.Count - 1] : "");
        }
    }
}
