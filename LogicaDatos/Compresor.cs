using ICSharpCode.SharpZipLib.Zip;
using System;
using System.ServiceModel.Activation;
using System.Web;
using System.IO;
using System.Security.Cryptography;
using Registro_EventLog;
namespace LogicaDatos
{
    /// <summary>
    /// Static helpers for packing XML files and version folders into ZIP archives with SharpZipLib
    /// and unpacking them, with some failures written to the event log through MensajeLog.
    /// </summary>
    public class Compresor
    {
        /// <summary>
        /// Zips the top-level *.XML files of Direccion into Direccion + archivo + ".ZIP" and
        /// returns false when there is nothing to zip or the copy loop throws. Direccion is joined
        /// by plain concatenation, so it must end with a backslash: "C:\Datos\" with "Lote" gives
        /// "C:\Datos\Lote.ZIP".
        /// </summary>
        public static bool Comprimir(string Direccion, string archivo)
        {

           string[] Archivos=  System.IO.Directory.GetFiles(Direccion, "*.XML");

           if (Archivos.Length > 0)
           {

               using (ZipOutputStream zipOut = new ZipOutputStream(System.IO.File.Create(Direccion + archivo + ".ZIP")))
               {
                   // SharpZipLib levels run from 0 to 9, and 9 asks for the smallest output.
                   zipOut.SetLevel(9);

                   // One 4 KB buffer is reused for every file.
                   byte[] fileContent = new byte[4096];
                   try
                   {
                       foreach (string file in Archivos)
                       {
                           string[] partes = file.Split('\\');

                           // Takes the text after the last backslash, so each entry is stored
                           // under its bare file name and the archive has no folders.
                           string archivoXml = partes[partes.Length - 1];
                           // The name without its extension, with ".XML" re-added.
                           string nombre = System.IO.Path.GetFileNameWithoutExtension(archivoXml);
                           ZipEntry newEntry = new ZipEntry(System.IO.Path.GetFileName(Direccion + nombre + ".XML"));
                           // The entry is stamped with the time of compression, not the file's own
                           // modification time.
                           newEntry.DateTime = DateTime.Now;
                           zipOut.PutNextEntry(newEntry);
                           using (System.IO.FileStream file_stream = System.IO.File.OpenRead(Direccion + nombre + ".XML"))
                           {
                               try
                               {
                                   int sourceBytes;
                                   do
                                   {
                                       // The loop stops once Read returns 0; the last Write of
                                       // zero bytes adds nothing.
                                       sourceBytes = file_stream.Read(fileContent, 0, fileContent.Length);
                                       zipOut.Write(fileContent, 0, sourceBytes);
                                   } while (sourceBytes > 0);
                                   file_stream.Close();
                               }
                               catch
                               {
                                   file_stream.Close();
                               }
                           }
                       }
                       // Finish writes the archive's central directory; without it the ZIP cannot
                       // be read.
                       zipOut.Finish();
                       zipOut.Close();

                   }
                   catch
                   {
                       // The failure path still finishes and closes the archive before returning
                       // false, so the output file is released.
                       zipOut.Finish();
                       zipOut.Close();
                       return false;
                   }
                   return true;
               }
           }
           else
               return false;
        }
        /// <summary>
        /// Zips the whole Versiones\ tree of Direccion into TMP\ and then empties Versiones\. With
        /// "D:\App\Cliente\", the split gives "D:", "App", "Cliente" and "", so index Length-2
        /// picks "Cliente" and the target is "D:\App\Cliente\TMP\Cliente.ZIP". A missing Versiones\
        /// folder throws, which is logged and returns false.
        /// </summary>
        public static bool ComprimirTodos(string Direccion, string Contrasena)
        {

            try
            {
                string carpeta = Direccion + @"Versiones\";
                string ArchivoDestino = Direccion + @"TMP\" + Direccion.Split('\\')[Direccion.Split('\\').Length - 2] + ".ZIP";
                if (!System.IO.Directory.Exists(Direccion + @"TMP\")) System.IO.Directory.CreateDirectory(Direccion + @"TMP\");
                MensajeLog.Mensaje("COMUNICACIONES", "fZip.CreateZip(" + ArchivoDestino + ", " + carpeta + ")", MensajeLog.EventLogEntryType.Information);
                // Only files directly inside Versiones\ are counted, so a folder holding nothing
                // but subfolders is not zipped.
                if (System.IO.Directory.GetFiles(carpeta).Length != 0)
                {
                    FastZip fZip = new FastZip();

                    // The third argument turns on recursion, so subfolders are included in the
                    // archive.
                    fZip.CreateZip(ArchivoDestino, carpeta, true, "");
                    // Non-ZIP files lose their read-only flag and are removed first; then the
                    // folder tree is deleted and created again empty.
                    EliminarArchivosRecursivo(Direccion + @"Versiones\");
                    System.IO.DirectoryInfo Borrar = new System.IO.DirectoryInfo(Direccion + @"Versiones\");
                    MensajeLog.Mensaje("COMUNICACIONES",Borrar.FullName , MensajeLog.EventLogEntryType.Information);
                   Borrar.Delete(true);
                    Borrar.Create();
                
                return true;
                }
                // Nothing to archive still counts as success, although TMP\ has already been
                // created.
                return true;
            }
            catch (Exception E)
            {
                MensajeLog.Mensaje("COMUNICACIONES", E.Message, MensajeLog.EventLogEntryType.Information);
                return false;
            }
        }
        /// <summary>
        /// Walks the tree depth first, handling subfolders before the folder's own files. It
        /// deletes every file whose extension is not .ZIP in any letter case and leaves all folders
        /// in place. An error on one file skips the rest of that folder's files, and all exceptions
        /// are swallowed.
        /// </summary>
        public static void EliminarArchivosRecursivo(string DirCarpeta)
        {
            try
            {
                System.IO.FileInfo Fichero = null;
                // Both lists are taken before any recursion, so later deletions do not change
                // them.
                String[] LstFicheros = System.IO.Directory.GetFiles(DirCarpeta);
                String[] LstDirectorios = System.IO.Directory.GetDirectories(DirCarpeta);

                if (LstDirectorios.Length > 0)
                {
                    
                        
                        foreach (string LstDirectorio in LstDirectorios)
                        {
                            EliminarArchivosRecursivo(LstDirectorio);
                        }
                        try
                        {
                            foreach (string item in LstFicheros)
                            {
                                Fichero = new System.IO.FileInfo(item);  
                                // The read-only flag is cleared before the extension test, so ZIP
                                // files lose it too.
                                Fichero.IsReadOnly = false;
                                if (!Fichero.Extension.ToUpper().Equals(".ZIP")) Fichero.Delete();
                                }
                        }
                        catch
                        {
                        }
                    
                }
                else
                {
                    try
                    {
                        foreach (string item in LstFicheros)
                        {
                            Fichero = new System.IO.FileInfo(item);
                            Fichero.IsReadOnly = false;
                            if (!Fichero.Extension.ToUpper().Equals(".ZIP")) Fichero.Delete();
                        }
                    }

                    catch
                    {
                    }

                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Checks the archive in two passes. The first pass resolves every entry name against
        /// Direccion; an entry such as "..\x.xml" under "C:\Dest" resolves to "C:\x.xml", which
        /// throws, and nothing is extracted. Only when every entry passes does FastZip extract them
        /// all.
        /// </summary>
        public static bool DescomprimirPV(string zip, string Direccion, string Contrasena)
        {
            try
            {
                if (!System.IO.Directory.Exists(Direccion)) System.IO.Directory.CreateDirectory(Direccion);
                // The using block releases the ZipFile before FastZip opens the same archive.
                using (ZipFile zf = new ZipFile(zip))
                {
                    foreach (ZipEntry entrada in zf)
                    {
                        if (!RutaDentroDe(Direccion, Path.Combine(Direccion, entrada.Name)))
                            throw new IOException("La entrada " + entrada.Name + " queda fuera de la carpeta de destino.");
                    }
                }
                FastZip fZip = new FastZip();
                fZip.ExtractZip(zip, Direccion,"" );

                return true;
            }
            catch (Exception E)
            {
                MensajeLog.Mensaje("COMUNICACIONES", E.Message, MensajeLog.EventLogEntryType.Information);   
                return false;
            }

        }

        /// <summary>
        /// Streams each entry to Direccion + entry.Name, so Direccion needs a trailing separator.
        /// An entry outside the folder, or any file that cannot be created, ends the method with
        /// false. Files already written stay on disk.
        /// </summary>
        public static bool Descomprimir(string Direccion,string zip,string Contrasena)
        {
            ZipInputStream zipIn = new ZipInputStream(System.IO.File.OpenRead(zip));
            try
            {
                do
                {
                    ZipEntry entry = zipIn.GetNextEntry();
                    if (entry != null)
                    {
                        System.IO.FileStream streamWriter;
                        try
                        {
                            string destino = Path.GetFullPath(Direccion + entry.Name);
                            // Appending "_" and taking the parent gives the folder Direccion
                            // points to: "C:\Dest\" becomes "C:\Dest\_" and then "C:\Dest".
                            // Without a trailing separator, "C:\Dest" becomes "C:\Dest_" and the
                            // base is "C:\".
                            string carpetaBase = Path.GetDirectoryName(Path.GetFullPath(Direccion + "_"));
                            if (!RutaDentroDe(carpetaBase, destino))
                            {
                                zipIn.Close();
                                return false;
                            }
                            streamWriter = System.IO.File.Create(destino);
                        }
                        catch
                        {
                            zipIn.Close();
                            return false;
                        }
                        int size = 4096;
                        byte[] data = new byte[4096];

                        using (streamWriter)
                        {
                            while (true)
                            {
                                // Read returns 0 at the end of the current entry, which ends the
                                // copy.
                                size = zipIn.Read(data, 0, data.Length);
                                if (size > 0)
                                {
                                    streamWriter.Write(data, 0, size);
                                }
                                else
                                {
                                    break;
                                }

                            }
                            streamWriter.Close();
                        }


                    }

                } while (zipIn.CanRead);
                zipIn.Close();
                return true;
            }
            catch(Exception ee)
            {
                System.IO.File.OpenRead(zip).Close();
                zipIn.CloseEntry();
                zipIn.Close();
                // Logs under the "Generar" source with the archive path added to the message.
                MensajeLog.Mensaje("Generar", ee.Message +"Desc. Archivo"+ zip, MensajeLog.EventLogEntryType.Information);   
                return false;
            }
        }

        /// <summary>
        /// Normalises both paths to absolute form and makes the base end with a separator, so
        /// "C:\Dest" accepts "C:\Dest\a.xml" but not "C:\Destino\a.xml". The comparison ignores
        /// case, and an empty or null folder means the current directory.
        /// </summary>
        private static bool RutaDentroDe(string carpeta, string ruta)
        {
            string baseCompleta = Path.GetFullPath(string.IsNullOrEmpty(carpeta) ? "." : carpeta);
            if (!baseCompleta.EndsWith(Path.DirectorySeparatorChar.ToString()))
                baseCompleta += Path.DirectorySeparatorChar;
            return Path.GetFullPath(ruta).StartsWith(baseCompleta, StringComparison.OrdinalIgnoreCase);
        }

    }
}
