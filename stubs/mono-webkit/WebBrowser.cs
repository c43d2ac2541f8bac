// Stand-in for the web engine that Mono's Windows Forms WebBrowser loads as the
// assembly "mono-webkit" when MONO_BROWSER_ENGINE=webkit. It renders nothing: it
// fetches each address by an HTTP GET and shows the address on the first line of a
// read-only text box, with the response text, or the error, under it.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67 // the engine's events are declared and never raised

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        static readonly HttpClient client = new HttpClient();
        readonly List<string> history = new List<string>();
        int current = -1;
        TextBox pane;
        CancellationTokenSource fetch;

        public bool Load(IntPtr handle, int width, int height)
        {
            pane = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };
            Control.FromHandle(handle).Controls.Add(pane);
            return true;
        }

        public INavigation Navigation { get { return this; } }

        public void Go(string url)
        {
            if (string.IsNullOrEmpty(url))
                return;
            if (!url.Contains("://"))
                url = "http://" + url;
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(url);
            current = history.Count - 1;
            Fetch();
        }

        public bool Back()
        {
            if (!CanGoBack)
                return false;
            current--;
            Fetch();
            return true;
        }

        public bool Forward()
        {
            if (!CanGoForward)
                return false;
            current++;
            Fetch();
            return true;
        }

        public void Reload() { Fetch(); }
        public void Reload(ReloadOption option) { Fetch(); }

        public void Stop()
        {
            if (fetch != null)
                fetch.Cancel();
        }

        public bool CanGoBack { get { return current > 0; } }
        public bool CanGoForward { get { return current < history.Count - 1; } }
        public int HistoryCount { get { return history.Count; } }

        async void Fetch()
        {
            Stop();
            if (current < 0)
                return;
            string url = history[current], text;
            var cancel = fetch = new CancellationTokenSource();
            try
            {
                var response = await client.GetAsync(url, cancel.Token);
                text = await response.Content.ReadAsStringAsync();
            }
            catch (System.Exception e)
            {
                text = e.GetBaseException().Message;
            }
            pane.BeginInvoke((Action)delegate
            {
                if (!cancel.IsCancellationRequested)
                    pane.Text = url + Environment.NewLine + text;
            });
        }

        // Not needed by the program: the plainest bodies.
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        public void Go(string url, LoadFlags flags) { }
        public void Home() { }
        public void Activate() { }
        public void Deactivate() { }
        public void ExecuteScript(string script) { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Render(byte[] data) { }
        /// <summary>
        /// Render does nothing in this stub, so HTML passed to it is never shown, where a real
        /// engine would display it; only pages fetched by Go, Back, Forward and Reload reach the
        /// text box.
        /// </summary>
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void Resize(int width, int height) { }
        public void Shutdown() { }
        /// <summary>
        /// Document is always null in this stub, so no DOM is exposed, where a real engine gives
        /// the DOM of the loaded page.
        /// </summary>
        public IDocument Document { get { return null; } }
        public bool Initialized { get { return pane != null; } }
        public bool Offline { get; set; }
        public IWindow Window { get { return null; } }

        public event AlertEventHandler Alert;
        public event ContextMenuEventHandler ContextMenuShown;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event EventHandler Focus;
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event LoadCommitedEventHandler LoadCommited;
        public event LoadFinishedEventHandler LoadFinished;
        public event LoadStartedEventHandler LoadStarted;
        public event NodeEventHandler MouseClick;
        public event NodeEventHandler MouseDoubleClick;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseUp;
        public event NavigationRequestedEventHandler NavigationRequested;
        public event ProgressChangedEventHandler ProgressChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event StatusChangedEventHandler StatusChanged;
    }
}
