/*
 * Runs a small HTTP server on a free loopback port for the tests. A background thread accepts
 * requests and passes each one to a pool thread, which counts it and writes a plain text body.
 * Dispose closes the listener, which ends the accepting loop.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace WindowsApplication1.Tests
{
    // Serves the test pages on 127.0.0.1: /slow answers after two seconds,
    // /count shows how many requests the server has had.
    class PageServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        int requests;

        public string Address { get; private set; }
        public int Requests { get { return requests; } }

        public PageServer()
        {
            // Port 0 lets the system choose a free port, and the probe only learns its number
            // before it is stopped so HttpListener can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            listener.Prefixes.Add(Address);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // An HttpListenerException from GetContext ends the loop and the thread.
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                // Answering on the pool keeps a sleeping /slow request from holding up other
                // requests.
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            // Answers run concurrently, so the count is raised atomically; it includes this
            // request, so the first /count shows "count 1".
            int count = Interlocked.Increment(ref requests);
            string path = context.Request.Url.AbsolutePath;
            if (path == "/slow")
                Thread.Sleep(2000);
            var body = Encoding.UTF8.GetBytes(path == "/count" ? "count " + count : "page " + path);
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
