// Does a web server's part for the example: prints src/Default.aspx as rendered.
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;

public class Host : MarshalByRefObject
{
    public static void Main()
    {
        Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Path.GetFullPath("src"));
        host.Render();
    }

    public void Render()
    {
        HttpRuntime.ProcessRequest(new SimpleWorkerRequest("Default.aspx", "", Console.Out));
    }
}
