/*
 * Declares named file storage: text and binary save and load, existence checks, deletion, opening,
 * legacy configuration reads and URL downloads.
 */
using System.IO;
using System.Threading.Tasks;

namespace Velrivel.Views.Interfaces
{
    public interface IFileService
    {
        void SaveText(string filename, string text);

        string LoadText(string filename);

        bool FileExists(string filename);

        /// <summary>
        /// Only this byte-array overload takes a folder name, which defaults to exports.
        /// </summary>
        string SaveFile(string filename, byte[] file, string folderName = "exports");

        string SaveFile(string filename, Stream stream);

        Stream LoadFile(string filename);

        string GetFilePath(string filename);

        void OpenFile(string filePath);

        void Delete(string filename);

        bool OldConfigExists();
        string LoadOldConfig();

        /// <summary>
        /// Only url is required; the user agent defaults to Velrivel, the rest to null.
        /// </summary>
        Task<string> DownloadFile(string url, string filename = null, string useragent = "Velrivel", string mimetype=null, string cookie=null);

        /// <summary>
        /// Takes a URL, unlike OpenFile, which takes a file path.
        /// </summary>
        void OpenDownloadedFile(string url);
        
    }
}
