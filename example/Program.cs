/*
 * Builds a sub-site record from command-line arguments, writes it to a file with BinaryFormatter,
 * then reads it back and prints four fields of the restored copy.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Mitarix.Model;

namespace Mitarix.Model.Example
{
    /// <summary>
    /// Usage: FILE WEBID CNNAME ENNAME [TYPE]. Stores a sub-site record in FILE and prints what loads back.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var model = new bst_System_Subweb();
            // int.Parse throws on non-numeric text, and fewer than four arguments fail with an
            // index error before any file is written.
            model.WebID = int.Parse(args[1]);
            model.cnName = args[2];
            model.enName = args[3];
            // Type is set only when a fifth argument is given; otherwise it keeps its default
            // value.
            if (args.Length > 4)
            {
                model.Type = int.Parse(args[4]);
            }
            var formatter = new BinaryFormatter();
            using (var stream = File.Create(args[0]))
            {
                formatter.Serialize(stream, model);
            }
            bst_System_Subweb restored;
            // Reopening the same path works here because the using block above has already closed
            // the written file.
            using (var stream = File.OpenRead(args[0]))
            {
                restored = (bst_System_Subweb)formatter.Deserialize(stream);
            }
            Console.WriteLine("WebID: " + restored.WebID);
            Console.WriteLine("cnName: " + restored.cnName);
            Console.WriteLine("enName: " + restored.enName);
            Console.WriteLine("Type: " + restored.Type);
        }
    }
}
