// Stand-in for the school's site (http://www.escola.example/gestor/EscolaDacoluna/), which cannot be
// reached from where the program is tried. It answers every page under the prefix with a small HTML
// page that has a head (where the window adds its script) and a body naming the page asked for.
using System;
using System.Linq;
using System.Net;
using System.Text;

var prefix = args.Length > 0 ? args[0] : "http://+:80/gestor/EscolaDacoluna/";
var listener = new HttpListener();
listener.Prefixes.Add(prefix);
listener.Start();
Console.WriteLine($"Escola da Coluna site stand-in listening on {prefix}");

while (true)
{
    var context = listener.GetContext();
    var page = WebUtility.HtmlEncode(context.Request.Url!.Segments.Last().Trim('/'));
    var html = $"<!DOCTYPE html>\n<html>\n<head><meta charset=\"utf-8\"><title>{page}</title></head>\n"
        + $"<body><h1>{page}</h1></body>\n</html>\n";
    var bytes = Encoding.UTF8.GetBytes(html);
    context.Response.ContentType = "text/html; charset=utf-8";
    context.Response.ContentLength64 = bytes.Length;
    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
    context.Response.Close();
}
