// Stand-in for the 7-Zip console program: it only knows the command the client installer runs,
// 7za x "<archive>" -o"<folder>" -y -bsp1, unpacks a .zip with System.IO.Compression and prints
// its progress as "NN% <entries> - <name>" lines on stdout.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace SevenZipStandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            var archive = args.Skip(1).FirstOrDefault(a => !a.StartsWith("-", StringComparison.Ordinal));
            var folder = args.Where(a => a.StartsWith("-o", StringComparison.Ordinal)).Select(a => a.Substring(2).Trim('"')).FirstOrDefault() ?? ".";
            if (args.FirstOrDefault() != "x" || archive == null)
            {
                Console.Error.WriteLine("Usage: 7za x <archive> -o<folder> [-y] [-bsp1]");
                return 7;
            }

            try
            {
                using (var zip = ZipFile.OpenRead(archive))
                {
                    var done = 0;
                    foreach (var entry in zip.Entries)
                    {
                        var target = Path.Combine(folder, entry.FullName);
                        if (entry.FullName.EndsWith("/", StringComparison.Ordinal))
                        {
                            Directory.CreateDirectory(target);
                        }
                        else
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(target));
                            entry.ExtractToFile(target, overwrite: true);
                            // the entry keeps its MS-DOS read-only flag, as with 7-Zip
                            if ((entry.ExternalAttributes & (int)FileAttributes.ReadOnly) != 0)
                                File.SetAttributes(target, FileAttributes.ReadOnly);
                        }

                        done++;
                        Console.WriteLine($"{done * 100 / zip.Entries.Count,3}% {done} - {entry.FullName}");
                    }
                }

                return 0;
            }
            catch (Exception ex) when (ex is IOException || ex is InvalidDataException || ex is UnauthorizedAccessException)
            {
                Console.Error.WriteLine("ERROR: " + archive + Environment.NewLine + ex.Message);
                return 2;
            }
        }
    }
}
