using Ionic.Zip;
using GalroVik.FW.Helper.Interface;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace GalroVik.FW.Helper
{
    /// <summary>
    /// Helper de la gestion des fichiers Zip
    /// Permet de contourner l'utilisation des nombreuses classes du framework .NET
    /// </summary>
    public sealed class ZipHelper : IDisposable
    {
        private readonly ZipFile _ZipFile;

        /// <summary>
        /// Constructeur par défaut
        /// </summary>
        public ZipHelper()
        {
            _ZipFile = new ZipFile();
        }

        /// <summary>
        /// Constructeur par le chemin du fichier
        /// </summary>
        /// <param name="pathFichier">Le path du fichier</param>
        public ZipHelper(string pathFichier)
        {
            // Opens the existing archive at that path.
            _ZipFile = new ZipFile(pathFichier);
        }

        public void Dispose()
        {
            _ZipFile.Dispose();
        }

        /// <summary>
        /// Retourne le premier fichier contenu dans le zip avec l'extension indiquée en paramètre.
        /// La recherche est insensible à la casse.
        /// </summary>
        /// <param name="extension"></param>
        /// <returns></returns>
        public IElementZip GetElementByExtension(string extension)
        {
            // Matches a case-insensitive substring anywhere in the entry name, directory part
            // included; the first match in archive order wins.
            ZipEntry elementZip = _ZipFile.FirstOrDefault(e => StringHelper.Contains(e.FileName, extension, StringComparison.OrdinalIgnoreCase));
            if (elementZip == null)
                return null;

            return new ElementZip(elementZip);
        }

        /// <summary>
        /// Retourne tous les fichiers contenus dans le zip avec l'extension indiquée en paramètre.
        /// La recherche est insensible à la casse.
        /// </summary>
        /// <param name="extension"></param>
        /// <returns></returns>
        public IEnumerable<IElementZip> GetElementsByExtension(string extension)
        {
            // Lazy: entries are filtered only when enumerated, so consume the result before
            // Dispose.
            return _ZipFile
                .Where(e => StringHelper.Contains(e.FileName, extension, StringComparison.OrdinalIgnoreCase))
                .Select(z => new ElementZip(z));
        }

        /// <summary>
        /// Retourne le fichier racine du zip. Il s'agit d'un fichier n'étant pas dans un dossier.
        /// </summary>
        /// <returns></returns>
        public IElementZip GetFichierRacine()
        {
            // Root means no "/" or "\" in the name; the first such non-directory entry in archive
            // order is returned.
            ZipEntry elementZip = _ZipFile.FirstOrDefault(e => !e.IsDirectory && !StringHelper.Contains(e.FileName, "/", StringComparison.OrdinalIgnoreCase) && !StringHelper.Contains(e.FileName, "\\", StringComparison.OrdinalIgnoreCase));
            if (elementZip == null)
                return null;

            return new ElementZip(elementZip);
        }

        /// <summary>
        /// Ajoute un dossier dans le zip
        /// </summary>
        /// <param name="directoryName"></param>
        /// <param name="directoryPathInArchive"></param>
        public void AddDirectory(string directoryName, string directoryPathInArchive)
        {
            _ZipFile.AddDirectory(directoryName, directoryPathInArchive);
        }

        /// <summary>
        /// Ajoute un fichier dans le zip
        /// </summary>
        /// <param name="fileName">Chemin complet du fichier à inclure dans le Zip</param>
        /// <param name="directoryPathInArchive">Chemin partiel du fichier dans archive Zip</param>
        public void AddFile(string fileName, string directoryPathInArchive)
        {
            _ZipFile.AddFile(fileName, directoryPathInArchive);
        }

        /// <summary>
        /// Sauvegarde le fichier Zip
        /// </summary>
        /// <param name="fileName"></param>
        public void Save(string fileName)
        {
            // Writes the archive, entries added since opening included, to fileName.
            _ZipFile.Save(fileName);
        }
    }

    /// <summary>
    /// Contient un objet de type ZipEntry afin de ne pas l'exposer publiquement
    /// </summary>
    internal sealed class ElementZip : IElementZip
    {
        /// <summary>
        /// Holds the entry itself, so reading through it depends on the ZipFile this entry came
        /// from.
        /// </summary>
        private readonly ZipEntry _Entry;

        internal ElementZip(ZipEntry entry)
        {
            _Entry = entry;
        }

        public string FileName
        {
            get
            {
                return _Entry.FileName;
            }
        }

        public Stream ToStream()
        {
            var stream = new MemoryStream();
            // Extract leaves the position at the end; rewinding lets the caller read from the
            // start. The caller owns and disposes the returned stream.
            _Entry.Extract(stream);
            stream.Seek(0, SeekOrigin.Begin);
            return stream;
        }

        public void Extract(Stream stream)
        {
            // Writes at the stream's current position and does not rewind.
            _Entry.Extract(stream);
        }
    }
}
