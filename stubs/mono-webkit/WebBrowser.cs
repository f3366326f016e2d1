// A stand-in for the browser engine behind Mono's WebBrowser control, which loads it when
// MONO_BROWSER_ENGINE=webkit. It keeps the history and raises the load events, each address
// printed on standard output; it draws nothing and opens no network connection.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        readonly List<string> history = new List<string>();
        int current = -1;
        string loading;
        int loads;
        Control control;

        public bool Load(IntPtr handle, int width, int height)
        {
            control = Control.FromHandle(handle);
            return true;
        }

        // Opens an address as a new history entry: one without a scheme is taken as http, and
        // one that is still no address, such as a blank one, is ignored.
        public void Go(string url)
        {
            Uri uri;
            url = (url ?? "").Trim();
            if (!Uri.TryCreate(url, UriKind.Absolute, out uri) && !Uri.TryCreate("http://" + url, UriKind.Absolute, out uri)) return;
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(uri.AbsoluteUri);
            Open(history.Count - 1);
        }

        public void Go(string url, LoadFlags flags) { Go(url); }

        public void Go(int index) { Go(index, false); }

        public void Go(int index, bool relative)
        {
            if (relative) index += current;
            if (index >= 0 && index < history.Count) Open(index);
        }

        public bool Back()
        {
            if (!CanGoBack) return false;
            Open(current - 1);
            return true;
        }

        public bool Forward()
        {
            if (!CanGoForward) return false;
            Open(current + 1);
            return true;
        }

        public void Home() { Go("about:blank"); }

        public void Reload() { Go(0, true); }

        public void Reload(ReloadOption option) { Reload(); }

        public void Stop()
        {
            if (loading == null) return;
            Console.WriteLine("stopped " + loading);
            loading = null;
        }

        public bool CanGoBack { get { return current > 0; } }
        public bool CanGoForward { get { return current < history.Count - 1; } }
        public int HistoryCount { get { return history.Count; } }

        // Starts loading a history entry; it is committed on the message loop's next turn unless
        // Stop or another load comes first.
        void Open(int index)
        {
            current = index;
            string url = loading = history[index];
            int load = ++loads;
            Console.WriteLine("loading " + url);
            LoadStarted?.Invoke(this, new LoadStartedEventArgs(url, null));
            control.BeginInvoke((MethodInvoker)delegate
            {
                if (load != loads || loading == null) return;
                loading = null;
                LoadCommited?.Invoke(this, new LoadCommitedEventArgs(url));
                LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
                Console.WriteLine("loaded " + url);
            });
        }

        public INavigation Navigation { get { return this; } }
        public bool Initialized { get { return control != null; } }
        /// <summary>
        /// Document and Window are always null here, while a working engine gives the loaded page's
        /// DOM document and window.
        /// </summary>
        public IDocument Document { get { return null; } }
        public IWindow Window { get { return null; } }
        public bool Offline { get { return false; } set { } }

        public void Activate() { }
        public void Deactivate() { }
        public void ExecuteScript(string script) { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        /// <summary>
        /// Render and ExecuteScript are empty here: the given markup is never shown and no script
        /// runs, while a working engine displays the HTML or runs the script in the page.
        /// </summary>
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void Resize(int width, int height) { }
        public void Shutdown() { }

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
