/*
 * Serves byte arrays over HTTP from a dictionary keyed by the request path without its leading
 * slash; any other path answers 404 with an empty body. The constructor picks a free loopback
 * port, starts listening there and runs Serve on a worker task. That loop handles one request at a
 * time until Dispose closes the listener, which makes the pending GetContextAsync throw and ends
 * the loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

// Serves files over HTTP on this machine, on a free port, for the downloads the menu makes.
public sealed class LocalServer : IDisposable
{
    readonly HttpListener m_Listener = new HttpListener();
    readonly Dictionary<string, byte[]> m_Files = new Dictionary<string, byte[]>();

    public string Address { get; }

    public LocalServer()
    {
        // Port 0 lets the system choose a free port. The probe is stopped so HttpListener can take
        // that port.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        m_Listener.Prefixes.Add(Address + "/");
        m_Listener.Start();
        Task.Run(Serve);
    }

    public void Add(string path, byte[] body)
    {
        m_Files[path] = body;
    }

    // One of the test data files, under its own name.
    public void AddDataFile(string name)
    {
        // The file is read from the data folder beside the test binaries.
        Add(name, File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "data", name)));
    }

    async Task Serve()
    {
        while (m_Listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await m_Listener.GetContextAsync();
            }
            catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException)
            {
                return;
            }
            // A request for "/a.png" looks up "a.png".
            if (m_Files.TryGetValue(context.Request.Url.AbsolutePath.TrimStart('/'), out byte[] body))
            {
                context.Response.OutputStream.Write(body);
            }
            else
            {
                context.Response.StatusCode = 404;
            }
            context.Response.Close();
        }
    }

    public void Dispose()
    {
        m_Listener.Close();
    }
}
