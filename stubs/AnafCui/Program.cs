// Stand-in for the Romanian fiscal authority's (ANAF) VAT-payer web service, which F_Parteneri.GetDateMf.VerifCui
// asks for a company's data by fiscal code. It listens on http://127.0.0.1:<port>/ (any path) and answers a POST of
// [{"cui":<number>,"data":"yyyy-MM-dd"}, ...] with {"cod":200,"message":"SUCCESS","found":[...],"notFound":[...]},
// taking the companies from companies.json beside the exe (entries in the service's "found" shape).
// Usage: mono AnafCui.exe [port]   (or the environment variable ANAFCUI_PORT; default 8089). Prints "listening <url>".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

static class Program
{
    static int Main(string[] args)
    {
        var port = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("ANAFCUI_PORT") ?? "8089";
        var json = new JavaScriptSerializer();
        var dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "companies.json");
        var companies = ((IEnumerable)json.DeserializeObject(File.ReadAllText(dataFile))).Cast<Dictionary<string, object>>()
            .ToDictionary(c => Convert.ToInt64(((Dictionary<string, object>)c["date_generale"])["cui"], CultureInfo.InvariantCulture));

        var url = "http://127.0.0.1:" + port + "/";
        var listener = new HttpListener();
        listener.Prefixes.Add(url);
        listener.Start();
        Console.WriteLine("listening " + url);
        while (true)
        {
            var context = listener.GetContext();
            int status = 200;
            string answer;
            try
            {
                if (context.Request.HttpMethod != "POST") throw new InvalidOperationException("POST only");
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                var found = new List<object>();
                var notFound = new List<object>();
                foreach (Dictionary<string, object> query in (IEnumerable)json.DeserializeObject(body))
                {
                    var cui = Convert.ToInt64(query["cui"], CultureInfo.InvariantCulture);
                    if (companies.TryGetValue(cui, out var company))
                    {
                        ((Dictionary<string, object>)company["date_generale"])["data"] = query.TryGetValue("data", out var d) ? d : "";
                        found.Add(company);
                    }
                    else notFound.Add(cui);
                }
                answer = json.Serialize(new Dictionary<string, object> { { "cod", 200 }, { "message", "SUCCESS" }, { "found", found }, { "notFound", notFound } });
            }
            catch (Exception ex)
            {
                status = 400;
                answer = json.Serialize(new Dictionary<string, object> { { "cod", 400 }, { "message", ex.Message } });
            }
            var bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
