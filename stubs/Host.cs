// Stands in for the host program that loads this plug-in.
using System;

namespace LANNOTRA
{
    public interface IPlugin
    {
        void Execute(CIO io, bool ifOffline);
    }

    public class Module
    {
        public string ID, Firmware;
    }

    public class CIO
    {
        public Module module = new Module();
    }

    public static class EventCenter
    {
        public static void Raise(string title, string message)
        {
            Console.WriteLine(title + ": " + message);
        }
    }

    static class Host
    {
        static void Main(string[] args)
        {
            CIO io = new CIO();
            io.module.ID = args[0];
            io.module.Firmware = args[1];
            new DCON_8K84().Execute(io, false);
        }
    }
}
