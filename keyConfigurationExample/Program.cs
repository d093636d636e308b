using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using keyConfiguration;

namespace keyConfigurationExample
{
    // Reads the licence: validateKey on the config.snk beside this exe, then, if a system key is
    // given, validateKey(hash, processorId, key, divisor) on it. It only reads: it writes nothing.
    // Usage: MONO_IOMAP=all mono keyConfigurationExample.exe [SYSTEMKEY [DIVISOR]]
    class Program
    {
        // The 8-byte DES key (and IV) the licence file and system keys are encrypted with.
        static readonly byte[] Hash = Encoding.ASCII.GetBytes("LorraLix");

        static void Print(string call, keyConfig.ValidStruct v)
        {
            Console.WriteLine(call + ": bValid=" + v.bValid + " sMessage=" + (v.sMessage ?? "(none)"));
        }

        static void Main(string[] args)
        {
            string processorId = keyConfig.GetProcessorID();
            Console.WriteLine("processor id: \"" + processorId + "\"");

            string file = Application.StartupPath + "\\config.snk";
            Console.WriteLine("licence file: " + file + (File.Exists(file) ? "" : " (none)"));
            Print("validateKey(hash)", keyConfig.validateKey(Hash));

            if (args.Length > 0)
            {
                int divisor = args.Length > 1 ? Convert.ToInt32(args[1]) : 2;
                Print("validateKey(hash, id, \"" + args[0] + "\", " + divisor + ")",
                      keyConfig.validateKey(Hash, processorId, args[0], divisor));
            }
        }
    }
}
