// Stand-in for the Keysticks web service, the maker's server, which can't be had here.
// It answers the SOAP 1.1 calls of KeysticksWebServiceSoapClient over HTTP, computes each
// answer from the call's input and holds everything in memory. Sign-in checks accept no one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace Keysticks.Stubs
{
    public class KeysticksWebService
    {
        const string _soapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        const string _namespace = "http://www.keysticks.example/";

        class Profile
        {
            public string Submitter;
            public string Text;
            public int Downloads;
            public HashSet<string> Likers = new HashSet<string>();
        }

        // Newest first
        static readonly string[] _announcements =
        {
            "2026-09-01 Keysticks 2.0 adds word prediction packs",
            "2026-03-15 Profiles can now be shared and liked",
            "2025-11-20 Keysticks 1.5 supports more controllers",
        };

        HttpListener _listener = new HttpListener();
        Version _latestVersion;
        Dictionary<string, int> _connections = new Dictionary<string, int>();
        SortedDictionary<int, Profile> _profiles = new SortedDictionary<int, Profile>();
        int _lastProfileNumber;

        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8731/";
            var service = new KeysticksWebService(prefix, args.Length > 1 ? args[1] : "2.0.0");
            Console.WriteLine("Keysticks web service stand-in listening on " + prefix);
            service.Run();
        }

        public KeysticksWebService(string prefix, string latestVersion)
        {
            _latestVersion = new Version(latestVersion);
            _listener.Prefixes.Add(prefix);
            _listener.Start();
        }

        public void Run()
        {
            while (true)
            {
                Handle(_listener.GetContext());
            }
        }

        void Handle(HttpListenerContext context)
        {
            string body;
            try
            {
                var doc = new XmlDocument();
                doc.Load(context.Request.InputStream);
                var call = (XmlElement)doc.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*");
                if (call == null || !call.LocalName.EndsWith("Request"))
                {
                    throw new ArgumentException("The body holds no XxxRequest element");
                }
                string operation = call.LocalName.Substring(0, call.LocalName.Length - "Request".Length);
                string result = Call(operation, call);
                body = string.Format("<{0}Response xmlns=\"{1}\"><{0}Result>{2}</{0}Result></{0}Response>",
                    operation, _namespace, SecurityElement.Escape(result));
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                body = "<s:Fault><faultcode>s:Client</faultcode><faultstring>" + SecurityElement.Escape(ex.Message) + "</faultstring></s:Fault>";
                context.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"" + _soapNamespace + "\"><s:Body>" + body + "</s:Body></s:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        string Call(string operation, XmlElement call)
        {
            string clientID = Field(call, "clientID");
            string request = Field(call, "request");
            switch (operation)
            {
                case "Connect":
                    if (string.IsNullOrWhiteSpace(clientID))
                    {
                        throw new ArgumentException("clientID is blank");
                    }
                    int count;
                    _connections.TryGetValue(clientID, out count);
                    _connections[clientID] = ++count;
                    return count.ToString();
                case "CheckUser":
                case "CheckForumUser":
                    return "Unknown user: " + request;
                case "GetProductAnnouncements":
                    string fromText = Field(call, "fromDate");
                    DateTime fromDate = fromText == null ? DateTime.MinValue : XmlConvert.ToDateTime(fromText, XmlDateTimeSerializationMode.Unspecified);
                    return string.Join("\n", _announcements.Where(a => DateTime.Parse(a.Substring(0, 10)) >= fromDate));
                case "GetProgramUpdates":
                    Version version;
                    if (!Version.TryParse(request, out version))
                    {
                        throw new ArgumentException("Not a version: " + request);
                    }
                    return _latestVersion > version ? _latestVersion.ToString() : "";
                case "GetWordPredictionLanguagePack":
                    string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "packs", request + ".txt");
                    if (string.IsNullOrWhiteSpace(request) || !File.Exists(path))
                    {
                        throw new ArgumentException("Unknown language pack: " + request);
                    }
                    return File.ReadAllText(path);
                case "SubmitProfile":
                    if (string.IsNullOrWhiteSpace(request))
                    {
                        throw new ArgumentException("The profile is blank");
                    }
                    _profiles[++_lastProfileNumber] = new Profile { Submitter = clientID, Text = request };
                    return _lastProfileNumber.ToString();
                case "GetProfilesList":
                    return string.Join("\n", _profiles
                        .Where(p => string.IsNullOrEmpty(request) || p.Value.Text.Contains(request))
                        .Select(p => p.Key + "\t" + p.Value.Submitter));
                case "GetProfileData":
                    var downloaded = GetProfile(request);
                    downloaded.Downloads++;
                    return downloaded.Text;
                case "GetProfileStats":
                    var stats = GetProfile(request);
                    return "downloads=" + stats.Downloads + ";likes=" + stats.Likers.Count;
                case "LikeProfile":
                    var liked = GetProfile(request);
                    liked.Likers.Add(clientID);
                    return liked.Likers.Count.ToString();
                case "DeleteProfile":
                    if (GetProfile(request).Submitter != clientID)
                    {
                        throw new ArgumentException("Only its submitter may delete profile " + request);
                    }
                    _profiles.Remove(int.Parse(request));
                    return request;
                default:
                    throw new ArgumentException("Unknown operation: " + operation);
            }
        }

        Profile GetProfile(string number)
        {
            int key;
            Profile profile;
            if (!int.TryParse(number, out key) || !_profiles.TryGetValue(key, out profile))
            {
                throw new ArgumentException("Unknown profile: " + number);
            }
            return profile;
        }

        static string Field(XmlElement call, string name)
        {
            var element = call[name, _namespace];
            return element == null ? null : element.InnerText;
        }
    }
}
