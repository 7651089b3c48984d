/*
 * Saves content in a subfolder of ArchiveDir named after the debtor number, creating the root
 * folder and subfolder when missing and pruning older files first. ArchiveDir must be set before
 * the first call.
 */
using System.IO;
using System.Linq;

namespace PriceLists {
    public static class ArchiveHandler {
        public static DirectoryInfo ArchiveDir { get; set; }

        public static void ArchiveFile(DebtorInfo info, string filename, string content) {
            if (!ArchiveDir.Exists) ArchiveDir.Create();
            var directories = ArchiveDir.GetDirectories().ToList();
            if (directories.All(p => p.Name != info.DebtorNo)) 
                directories.Add(ArchiveDir.CreateSubdirectory(info.DebtorNo));

            var client = directories.Single(p => p.Name == info.DebtorNo);
            var files = client.GetFiles();
            // Keeps only the seven newest files by creation time, so with ten present the three
            // oldest are deleted; the new file then makes eight.
            if (files.Length > 7)
                files.OrderBy(p => p.CreationTimeUtc).Take(files.Length - 7).ToList().ForEach(p => p.Delete());

            File.WriteAllText(Path.Combine(client.FullName, filename), content);
        }
    }
}
