// Stand-in of Sumico's game server: answers GET /scores with the other players' scores of each campaign level
// (keyed by level index, from 0), as held in scores.json beside it. It listens on the address given as its
// argument, else SUMICO_BACKEND, else http://127.0.0.1:5178/.
using System;
using System.IO;
using System.Net;

string address = args.Length > 0 ? args [0] : Environment.GetEnvironmentVariable ("SUMICO_BACKEND") ?? "http://127.0.0.1:5178/";
byte[] scores = File.ReadAllBytes (Path.Combine (AppContext.BaseDirectory, "scores.json"));
var listener = new HttpListener ();
listener.Prefixes.Add (address.TrimEnd ('/') + "/");
listener.Start ();
Console.WriteLine ("Sumico server listening on " + address);
while (true) {
	var context = listener.GetContext ();
	var response = context.Response;
	if (context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath == "/scores") {
		response.ContentType = "application/json";
		response.OutputStream.Write (scores);
	} else
		response.StatusCode = 404;
	response.Close ();
}
