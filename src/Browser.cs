/*
 * Extends WebView2 so that, once its core has initialized, requests matching the given URL filters
 * get a 403 Blocked reply instead of loading.
 */
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace Obsalin
{
    public class Browser : WebView2
    {
        public void InitFilterUrl(string[] urls, CoreWebView2WebResourceContext context)
        {
            // The work is hooked to the initialization-completed event, so call this before
            // initialization finishes. If initialization fails, no filters are added.
            CoreWebView2InitializationCompleted += (sender, e) =>
            {
                if (e.IsSuccess == false) return;
                foreach (var url in urls)
                {
                    CoreWebView2.AddWebResourceRequestedFilter(url, context);
                }
                CoreWebView2.WebResourceRequested += (s, args) =>
                    args.Response = CoreWebView2.Environment.CreateWebResourceResponse(null, 403, "Blocked", "");
            };
        }
    }
}
