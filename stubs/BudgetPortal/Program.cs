// Stand-in for the budget portal, an outside server that the client's "detailed budget" link
// (ni_BGT_Detailed) asks for a token and then opens in the browser, at the address in the
// client's App.config setting BudgetPortal (default https://budget-portal.example/budget).
// It listens on this machine only (127.0.0.1, port from the argument, 5090 by default), so the
// setting for it is http://127.0.0.1:5090/budget. For each
// POST /budget/budget/Token/getToken {"UnitCode": …, "UserName": …, "FiscalYear": …, "PageAlias": …}
// it issues a new token for the unit, year and page the request carries and answers with the
// token alone; GET /budget/r/budget/base/boom?P102_BOOM=<token> serves the page that token opens
// (for as long as it runs). A request without unit, year or page gets 400, an unknown token 403,
// any other path 404. It prints each token it issues.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace BudgetPortal
{
    static class Program
    {
        const string TokenPath = "/budget/budget/Token/getToken";
        const string PagePath = "/budget/r/budget/base/boom";
        static readonly Dictionary<string, Dictionary<string, object>> Issued = new Dictionary<string, Dictionary<string, object>>();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5090;
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("budget portal stand-in on 127.0.0.1:" + port);
            while (true)
            {
                var ctx = listener.GetContext();
                string path = ctx.Request.Url.AbsolutePath, type = "text/plain", answer;
                int status = 200;
                if (path.Equals(TokenPath, StringComparison.OrdinalIgnoreCase) && ctx.Request.HttpMethod == "POST")
                {
                    Dictionary<string, object> request = null;
                    try
                    {
                        using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                            request = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(reader.ReadToEnd());
                    }
                    catch (ArgumentException) { }
                    if (request == null || Field(request, "UnitCode") == "" || Field(request, "FiscalYear") == "" || Field(request, "PageAlias") == "")
                    {
                        status = 400;
                        answer = "UnitCode, FiscalYear and PageAlias are needed\n";
                    }
                    else
                    {
                        answer = Guid.NewGuid().ToString("N");
                        Issued[answer] = request;
                        Console.WriteLine("token " + answer + ": unit " + Field(request, "UnitCode") + ", year " + Field(request, "FiscalYear")
                            + ", page " + Field(request, "PageAlias") + ", user " + Field(request, "UserName"));
                    }
                }
                else if (path.Equals(PagePath, StringComparison.OrdinalIgnoreCase))
                {
                    Dictionary<string, object> request;
                    if (Issued.TryGetValue(ctx.Request.QueryString["P102_BOOM"] ?? "", out request))
                    {
                        type = "text/html";
                        answer = "<html dir=\"rtl\"><head><meta charset=\"utf-8\"><title>" + Html(Field(request, "PageAlias")) + "</title></head><body>"
                            + "<h1>" + Html(Field(request, "PageAlias")) + "</h1><p>واحد: " + Html(Field(request, "UnitCode"))
                            + "</p><p>سال مالي: " + Html(Field(request, "FiscalYear")) + "</p><p>کاربر: " + Html(Field(request, "UserName")) + "</p></body></html>\n";
                    }
                    else
                    {
                        status = 403;
                        answer = "unknown token\n";
                    }
                }
                else
                {
                    status = 404;
                    answer = "not found\n";
                }
                byte[] body = Encoding.UTF8.GetBytes(answer);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = type + "; charset=utf-8";
                ctx.Response.ContentLength64 = body.Length;
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            }
        }

        static string Field(Dictionary<string, object> request, string name)
        {
            object v;
            return request.TryGetValue(name, out v) && v != null ? v.ToString() : "";
        }

        static string Html(string text)
        {
            return WebUtility.HtmlEncode(text);
        }
    }
}
