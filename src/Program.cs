/*
 * Self-hosts the Web API at the base address given as the first argument, mapping URLs as
 * api/{controller}/{action}.
 */
using System;
using System.Threading;
using System.Web.Http;
using System.Web.Http.SelfHost;

namespace MedicalManage
{
    class Program
    {
        static void Main(string[] args)
        {
            var config = new HttpSelfHostConfiguration(args[0]);
            config.Routes.MapHttpRoute("api", "api/{controller}/{action}");
            new HttpSelfHostServer(config).OpenAsync().Wait();
            Console.WriteLine("Listening on " + args[0]);
            // OpenAsync returns once the server is listening, so this keeps the process and the
            // server alive.
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
