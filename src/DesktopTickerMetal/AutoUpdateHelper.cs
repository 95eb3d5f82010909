/*
 * Asks an update server whether a newer version exists, then optionally downloads the update zip
 * into an Updates folder under the startup path and extracts it there. The full CheckUpdate chains
 * the stages in a fixed order: query, download, extract, then save the update description as
 * DesktopTickerMetalUpdate.xml. It returns null as soon as any stage fails. DownloadUpdate skips
 * the fetch when the zip file already exists. UnzipFile deletes the zip on any failure, so the
 * next attempt downloads it again instead of reusing a bad file.
 */
using System;
using System.Net;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using Ionic.Zip;

namespace DesktopTickerMetal
{
    public class AutoUpdateHelper
    {
        #region Members
        private const string AUTO_UPDATE_CHECK_URL = "http://tickerupdates.example/admin/CheckDesktopTickerUpdate.aspx";
        /// <summary>
        /// Set once by the static constructor. It is the folder that CheckUpdate downloads into and
        /// extracts into.
        /// </summary>
        public static string UPDATE_FOLDER;
        #endregion Members

        #region Constructor
        static AutoUpdateHelper()
        {
            UPDATE_FOLDER = Path.Combine(Application.StartupPath, "Updates");
        }
        #endregion Constructor

        #region Methods
        /// <summary>
        /// Download false returns the update description without fetching anything, and Unzip only
        /// has an effect when Download is true. Null means that no update was found or that a
        /// requested stage failed.
        /// </summary>
        public static DesktopTickerMetalUpdate CheckUpdate(string CurrentVersion, bool Download, bool Unzip)
        {
            DesktopTickerMetalUpdate objDesktopTickerMetalUpdate = CheckUpdate(CurrentVersion);
            if (objDesktopTickerMetalUpdate == null) return null;
            if (!Download) return objDesktopTickerMetalUpdate;

            bool IsDesktopTickerMetalUpdateDownloadReady = false;
            if (Download)
            {
                // No handlers are passed, so the download runs synchronously and the zip exists
                // when the call returns true.
                IsDesktopTickerMetalUpdateDownloadReady = DownloadUpdate(objDesktopTickerMetalUpdate, UPDATE_FOLDER);
            }
            if (!IsDesktopTickerMetalUpdateDownloadReady) return null;
            if (!Unzip) return objDesktopTickerMetalUpdate;

            bool IsSuccess = false;
            if (Download && Unzip)
            {
                IsSuccess = UnzipFile(Path.Combine(UPDATE_FOLDER, objDesktopTickerMetalUpdate.DesktopTickerMetalZipFileName), UPDATE_FOLDER, true);
            }

            if (!IsSuccess)
            {
                return null;
            }
            else
            {
                // The description file is written only after a successful extraction, so its
                // presence marks an update that is ready on disk.
                objDesktopTickerMetalUpdate.ToXmlFile(Path.Combine(UPDATE_FOLDER, "DesktopTickerMetalUpdate.xml"), true);
                return objDesktopTickerMetalUpdate;
            }
        }

        public static DesktopTickerMetalUpdate CheckUpdate(string CurrentVersion)
        {
            // CurrentVersion is appended to the query string exactly as given. An empty reply
            // means that no update is offered.
            string xmlContent = Functions.GetHtmlContents(AUTO_UPDATE_CHECK_URL + "?CurrentVersion=" + CurrentVersion);
            if (string.IsNullOrEmpty(xmlContent)) return null;
            return DesktopTickerMetalUpdate.FromXml(xmlContent);
        }
        public static bool DownloadUpdate(DesktopTickerMetalUpdate objDesktopTickerMetalUpdate, string LocalPath)
        {
            return DownloadUpdate(objDesktopTickerMetalUpdate, LocalPath, null, null);

        }
        /// <summary>
        /// Without a completion handler the download is synchronous. With one, true only means that
        /// the download has started, and its result arrives through that handler. The progress
        /// handler is attached only in the asynchronous case.
        /// </summary>
        public static bool DownloadUpdate(DesktopTickerMetalUpdate objDesktopTickerMetalUpdate, string LocalPath, AsyncCompletedEventHandler DownloadFileCompletedEventHandler, DownloadProgressChangedEventHandler DownloadProgressChangedEventHandler)
        {
            if (objDesktopTickerMetalUpdate == null || string.IsNullOrEmpty(LocalPath) || string.IsNullOrEmpty(objDesktopTickerMetalUpdate.DesktopTickerMetalZipFileName)) return false;
            // The zip is saved in LocalPath only: a name with a folder part is refused.
            if (Path.GetFileName(objDesktopTickerMetalUpdate.DesktopTickerMetalZipFileName) != objDesktopTickerMetalUpdate.DesktopTickerMetalZipFileName) return false;

            string LocalDesktopTickerMetalZipFileName = "";
            try
            {
                if (!Directory.Exists(LocalPath)) Directory.CreateDirectory(LocalPath);
                LocalDesktopTickerMetalZipFileName = Path.Combine(LocalPath, objDesktopTickerMetalUpdate.DesktopTickerMetalZipFileName);
            }
            catch (Exception ex)
            {
                // If the folder cannot be created, the target name stays empty and the check below
                // returns false.
                DebugLog.Write("Error creating Updates directory...", ex);
            }

            if (string.IsNullOrEmpty(LocalDesktopTickerMetalZipFileName)) return false;
            try
            {
                // An existing file of that name counts as already downloaded and is not fetched
                // again.
                if (File.Exists(LocalDesktopTickerMetalZipFileName)) return true;
                WebClient objWebClient = new WebClient();
                if (DownloadFileCompletedEventHandler == null)
                {
                    DebugLog.Write("Downloading " + objDesktopTickerMetalUpdate.DesktopTickerMetalZipFileUrl);
                    objWebClient.DownloadFile(objDesktopTickerMetalUpdate.DesktopTickerMetalZipFileUrl, LocalDesktopTickerMetalZipFileName);
                }
                else
                {
                    objWebClient.DownloadFileCompleted += DownloadFileCompletedEventHandler;
                    if (DownloadProgressChangedEventHandler != null)
                    {
                        objWebClient.DownloadProgressChanged += DownloadProgressChangedEventHandler;
                    }
                    objWebClient.DownloadFileAsync(new Uri(objDesktopTickerMetalUpdate.DesktopTickerMetalZipFileUrl), LocalDesktopTickerMetalZipFileName);
                }
                return true;
            }
            catch (Exception ex)
            {
                DebugLog.Write("Error in downloading update..." + ex.Message);
                // Any partial file is removed so that the File.Exists check above cannot treat it
                // as a finished download later.
                if (File.Exists(LocalDesktopTickerMetalZipFileName))
                {
                    try
                    {
                        File.Delete(LocalDesktopTickerMetalZipFileName);
                    }
                    catch (Exception)
                    {
                    }
                }
                return false;
            }
        }
        public static bool UnzipFile(string ZipFileName, string ExtractFolder, bool DeleteZipFileAfterSuccess)
        {
            try
            {
                using (ZipFile objZipFile = ZipFile.Read(ZipFileName))
                {
                    // An entry whose path leads out of the extract folder fails the whole update.
                    string FullExtractFolder = Path.GetFullPath(ExtractFolder) + Path.DirectorySeparatorChar;
                    foreach (ZipEntry objZipEntry in objZipFile)
                    {
                        // Every entry is checked before ExtractAll runs, so a rejected zip writes
                        // no files at all.
                        if (!Path.GetFullPath(Path.Combine(ExtractFolder, objZipEntry.FileName)).StartsWith(FullExtractFolder))
                            throw new IOException("Update zip entry outside the extract folder: " + objZipEntry.FileName);
                    }
                    // Existing files in the folder, including files from earlier updates, are
                    // overwritten without any prompt.
                    objZipFile.ExtractAll(ExtractFolder, ExtractExistingFileAction.OverwriteSilently);
                }

                if (DeleteZipFileAfterSuccess)
                {
                    try
                    {
                        File.Delete(ZipFileName);
                    }
                    catch (Exception ex)
                    {
                        DebugLog.Write("Error deleting DesktopTicker Metal Update Zip File..." + ex.Message);
                    }
                }

                return true;
            }
            catch (Exception)
            {
                try
                {
                    // The zip is deleted on every failure, including a rejected entry or a corrupt
                    // archive, so the next DownloadUpdate fetches a fresh copy.
                    File.Delete(ZipFileName);
                }
                catch (Exception ex)
                {
                }
                return false;
            }
        }
        #endregion Methods
    }
}
