// Stand-in for the RatesPlus accounting API, an outside server that the client's "detailed account
// transfer" (ni_ACC_DetailedAccountTransfer) calls at the address in RatesPlusSettings.ServerAddress.
// It listens on this machine only (127.0.0.1, port from the argument, 5080 by default), takes each
// GET /Api/Accounting/ratesDetailedAccount/AddRatesDetailedAccountTemp?connectionString=…&ratesId=…
// &code=…&name=…&t3code=…&level=…&type=…&fullcode=…&tenDigitcode=…, keeps the account it carries
// (for as long as it runs) and answers with what it kept, one "key=value" a line. Any other path
// gets 404. It prints each kept account.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;

namespace RatesPlusApi
{
    static class Program
    {
        const string AddPath = "/Api/Accounting/ratesDetailedAccount/AddRatesDetailedAccountTemp";
        static readonly string[] Fields = { "connectionString", "ratesId", "code", "name", "t3code", "level", "type", "fullcode", "tenDigitcode" };
        static readonly List<Dictionary<string, string>> Kept = new List<Dictionary<string, string>>();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("RatesPlus API stand-in on 127.0.0.1:" + port);
            while (true)
            {
                var ctx = listener.GetContext();
                string answer;
                if (ctx.Request.Url.AbsolutePath.Equals(AddPath, StringComparison.OrdinalIgnoreCase))
                {
                    var account = new Dictionary<string, string>();
                    foreach (var f in Fields) account[f] = ctx.Request.QueryString[f] ?? "";
                    Kept.Add(account);
                    var sb = new StringBuilder();
                    foreach (var f in Fields) sb.Append(f).Append('=').Append(account[f]).Append('\n');
                    answer = sb.ToString();
                    Console.Write("kept account " + Kept.Count + ":\n" + answer);
                }
                else
                {
                    ctx.Response.StatusCode = 404;
                    answer = "not found\n";
                }
                byte[] body = Encoding.UTF8.GetBytes(answer);
                ctx.Response.ContentType = "text/plain; charset=utf-8";
                ctx.Response.ContentLength64 = body.Length;
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            }
        }
    }
}
