// Stand-in for the Debenu PDF Library 10.16 wrapper class (a commercial library, not to be had
// here). It is compiled into SyraRo.exe in place of the vendor's DebenuPDFLibraryDLL1016.dll and
// holds only the members the program calls. Its licence check stays in force: no unlock key is
// accepted, so Unlocked() answers 0. Documents are read with PDFsharp.
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace DebenuPDFLibraryDLL1016
{
    public class PDFLibrary
    {
        private PdfDocument document;

        // The vendor's wrapper loads the DLL at this path; the stand-in has nothing to load.
        public PDFLibrary(string DLLFileName)
        {
        }

        // The stand-in is itself the library, so it is loaded as soon as it exists.
        public bool LibraryLoaded()
        {
            return true;
        }

        // No key unlocks the stand-in.
        public int UnlockKey(string LicenseKey)
        {
            return 0;
        }

        public int Unlocked()
        {
            return 0;
        }

        public int LoadFromFile(string FileName, string Password)
        {
            try
            {
                document = PdfReader.Open(FileName, Password, PdfDocumentOpenMode.Import);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        public int PageCount()
        {
            return document == null ? 0 : document.PageCount;
        }
    }
}
