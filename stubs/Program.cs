// Stand-in for the parts-check web service that partscheck calls, which can't be had here.
// It hosts PartsCheckService (partscheck.asmx in this folder) in System.Web, and serves it over
// an HttpListener on the address of the shipped setting. Usage: mono bin/partscheck-stub.exe [data file]
public class Program {
    
    public static void Main(string[] args) {
        System.Uri url = new System.Uri(new Flexiquote.Database.ExternalSettings(Flexiquote.Database.ExternalSettings.ExternalSettingType.ARTPartsCheck).ServerName);
        string appFolder = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(typeof(Program).Assembly.Location));
        string dataFile = (args.Length > 0) ? System.IO.Path.GetFullPath(args[0]) : System.IO.Path.Combine(appFolder, "partscheck-data.xml");
        Host host = ((Host)(System.Web.Hosting.ApplicationHost.CreateApplicationHost(typeof(Host), "/", appFolder)));
        host.Load(dataFile);
        System.Net.HttpListener listener = new System.Net.HttpListener();
        listener.Prefixes.Add(url.GetLeftPart(System.UriPartial.Authority) + "/");
        listener.Start();
        System.Console.WriteLine("partscheck stand-in serving " + dataFile + " on " + url);
        for (;;) {
            System.Net.HttpListenerContext context = listener.GetContext();
            System.IO.MemoryStream body = new System.IO.MemoryStream();
            context.Request.InputStream.CopyTo(body);
            int status;
            string contentType;
            byte[] response = host.Process(context.Request.HttpMethod, context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.ContentType, context.Request.Headers["SOAPAction"], body.ToArray(), out status, out contentType);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.OutputStream.Write(response, 0, response.Length);
            context.Response.Close();
        }
    }
}

// Lives in the application domain of System.Web, and runs each request there.
public class Host : System.MarshalByRefObject {
    
    /// <summary>
    /// Returning null gives this cross-domain object an unlimited lifetime; the MarshalByRefObject
    /// default hands out a lease that expires when idle, after which calls through the proxy that
    /// Main holds would fail.
    /// </summary>
    public override object InitializeLifetimeService() {
        return null;
    }
    
    public void Load(string dataFile) {
        PartsCheckService.Load(dataFile);
    }
    
    public byte[] Process(string verb, string page, string contentType, string soapAction, byte[] body, out int status, out string responseType) {
        Request request = new Request(page, verb, contentType, soapAction, body);
        System.Web.HttpRuntime.ProcessRequest(request);
        request.Done.WaitOne();
        status = request.Status;
        responseType = request.ResponseType;
        return request.Output.ToArray();
    }
}

// One request: hands System.Web the verb, headers and body, and collects what it answers.
public class Request : System.Web.Hosting.SimpleWorkerRequest {
    
    private string verb;
    
    private string contentType;
    
    private string soapAction;
    
    private byte[] body;
    
    public int Status = 200;
    
    public string ResponseType;
    
    public System.IO.MemoryStream Output = new System.IO.MemoryStream();
    
    public System.Threading.ManualResetEvent Done = new System.Threading.ManualResetEvent(false);
    
    public Request(string page, string verb, string contentType, string soapAction, byte[] body) : 
            base(page, null, System.IO.TextWriter.Null) {
        this.verb = verb;
        this.contentType = contentType;
        this.soapAction = soapAction;
        this.body = body;
    }
    
    /// <summary>
    /// SimpleWorkerRequest reports every request as GET, so the real verb is passed on here and
    /// System.Web sees the client's POST.
    /// </summary>
    public override string GetHttpVerbName() {
        return this.verb;
    }
    
    public override string GetKnownRequestHeader(int index) {
        if ((index == HeaderContentType)) {
            return this.contentType;
        }
        if ((index == HeaderContentLength)) {
            return this.body.Length.ToString();
        }
        return base.GetKnownRequestHeader(index);
    }
    
    public override string[][] GetUnknownRequestHeaders() {
        return new string[][] {
                new string[] {"SOAPAction", this.soapAction}};
    }
    
    /// <summary>
    /// The base request preloads no body; here the whole body is handed over at once, so System.Web
    /// never asks to read more of it.
    /// </summary>
    public override byte[] GetPreloadedEntityBody() {
        return this.body;
    }
    
    public override bool IsEntireEntityBodyIsPreloaded() {
        return true;
    }
    
    public override void SendStatus(int statusCode, string statusDescription) {
        this.Status = statusCode;
    }
    
    public override void SendKnownResponseHeader(int index, string value) {
        if ((index == HeaderContentType)) {
            this.ResponseType = value;
        }
    }
    
    public override void SendResponseFromMemory(byte[] data, int length) {
        this.Output.Write(data, 0, length);
    }
    
    public override void EndOfRequest() {
        this.Done.Set();
    }
}
