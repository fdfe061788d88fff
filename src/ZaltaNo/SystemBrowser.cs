using IdentityModel.OidcClient.Browser;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace ZaltaNo
{
    /// <summary>
    /// Opens the sign-in address in the user's browser and takes the answer back on a loopback port.
    /// </summary>
    public class SystemBrowser : IBrowser
    {
        public int Port { get; }

        public SystemBrowser(int port)
        {
            Port = port;
        }

        public async Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add("http://localhost:" + Port + "/");
                // The listener is started before the browser opens, so a quick redirect never
                // finds the port closed.
                listener.Start();
                try
                {
                    OpenBrowser(options.StartUrl);
                }
                catch (Exception ex)
                {
                    // A browser that cannot be launched is reported as an UnknownError result
                    // instead of an exception.
                    return new BrowserResult { ResultType = BrowserResultType.UnknownError, Error = ex.Message };
                }

                Task<HttpListenerContext> getContext = listener.GetContextAsync();
                // The delay ends at options.Timeout, or sooner when cancellationToken is
                // cancelled. Either way it is not getContext, so both cases give Timeout and the
                // pending GetContextAsync is left unfinished.
                if (await Task.WhenAny(getContext, Task.Delay(options.Timeout, cancellationToken)) != getContext)
                {
                    return new BrowserResult { ResultType = BrowserResultType.Timeout };
                }

                HttpListenerContext context = await getContext;
                string response;
                // With form_post the result fields arrive in the POST body. For any other method,
                // the whole requested address, query included, is returned.
                if (context.Request.HttpMethod == "POST")
                {
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    {
                        response = await reader.ReadToEndAsync();
                    }
                }
                else
                {
                    response = context.Request.Url.ToString();
                }

                byte[] page = Encoding.UTF8.GetBytes("<html><body>You are signed in, return to the Taldenia Launcher.</body></html>");
                context.Response.ContentType = "text/html";
                // The length is set before the body is written, because HttpListener sends the
                // headers with the first write.
                context.Response.ContentLength64 = page.Length;
                await context.Response.OutputStream.WriteAsync(page, 0, page.Length);
                context.Response.Close();

                return new BrowserResult { ResultType = BrowserResultType.Success, Response = response };
            }
        }

        internal static void OpenBrowser(string url)
        {
            try
            {
                // The exception filter limits the xdg-open fallback to Unix. Elsewhere the
                // Win32Exception reaches InvokeAsync, which returns it as UnknownError.
                Process.Start(url);
            }
            catch (Win32Exception) when (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // Mono's shell execute does not hand an address on to the desktop's opener.
                Process.Start(new ProcessStartInfo("xdg-open", url) { UseShellExecute = false });
            }
        }
    }
}
