using System.IO;
using System.Threading.Tasks;

namespace Velrivel.Views.Interfaces;

public interface IFile
{
    /// <summary>
    /// Ulozi text do interniho souboru.
    /// </summary>
	public void SaveText(string filename, string text);

    /// <summary>
    /// Nacte interni textovy soubor.
    /// </summary>
	public string LoadText(string filename);

	/// <summary>
	/// Overi, zda interni textovy soubor existuje.
	/// </summary>
	public bool FileExists(string filename);

	/// <summary>
	///  Uloží byty do souboru.
	/// </summary>
	public string SaveFile(string filename, byte[] file, string folderName = "exports");
	/// <summary>
	/// Overload writing a stream rather than a byte array; both return a string.
	/// </summary>
	public string SaveFile(string filename, Stream stream);

	/// <summary>
	/// Nacte soubor.
	/// </summary>
	public Stream LoadFile(string filename);

	/// <summary>
	/// Vrati cestu k souboru.
	/// </summary>
	public string GetFilePath(string filename);

	public void OpenFile(string filePath);

	public void Delete(string filename);

    /// <summary>
    /// Checks for and reads an older configuration file alongside the normal text files.
    /// </summary>
    public bool OldConfigExists();

    public string LoadOldConfig();
	/// <summary>
	/// Asynchronous; optional arguments default to no filename, mimetype or cookie and to the user
	/// agent shown.
	/// </summary>
	public Task<string> DownloadFile(string url, string filename = null, string useragent = "Velrivel", string mimetype = null, string cookie = null);
	public void OpenDownloadedFile(string url);
}
