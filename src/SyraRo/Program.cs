/*
 * Signs a PDF from the command line. Main logs the arguments, calls Sign and exits with its
 * result: 0 on success, and -1 on any failure or uncaught exception. Sign reads ten positional
 * arguments into static fields and can ask a native PDF library for the page count. It then reads
 * the PDF and the signature image, sends both to a SOAP signing service through a WCF client, and
 * overwrites the input PDF with the bytes that come back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using www.syraro.com;

namespace SyraRo
{

    class Program
    {
        static string CertID = null;
        static string PIN = null;
        static string PdfPath = null;
        static string SignaturePath = null;
        static string Endpoint = null;


        static int Page = 1;
        static int Left = 0;
        static int Top = 0;
        static int Width = -1;
        static int Height = -1;

        static void Main(string[] args)
        {
            try
            {
                string loggedArgs="";

                // Index 2 holds the PIN, so it is left out of the logged line, and every other
                // argument is followed by a comma.
                for (int i = 0; i < args.Count(); i ++) {
                    if (i != 2)
                    {
                        loggedArgs += args[i]+",";
                    }
                }
                Log.Write2Log(loggedArgs);
                int res = Sign(args);

                if (res == 0)
                {
                    Log.Write2Log("Successfully signed");
                    Console.WriteLine("Successfully signed");
                }
                else
                {
                    Log.Write2Log("Failed to sign");
                    Console.WriteLine("Failed to sign");
                }

                // The process exit code is Sign's own result, so a calling script can check for 0.
                Environment.Exit(res);
            }
            catch (Exception e)
            {
                Log.Write2Log("Sign Failed with error : " + e.Message);
                Console.WriteLine("Sign Failed with error : " + e.Message);

                Environment.Exit(-1);
            }

        }

        /// <summary>
        /// Sign expects at least ten arguments in the order of the usage line below. With fewer, or
        /// with a position that is not a number, it throws, and Main catches that and exits with
        /// -1.
        /// </summary>
        static int Sign(string[] args)
        {
            //input.pdf certId PIN 1 -1 -1 -1 -1 SigFile.jpg endpoint
            PdfPath = args[0];
            CertID = args[1];
            PIN = args[2];
            Page = Convert.ToInt32(args[3]);
            // A page of 0 means the last page: the PDF is opened with the native library and its
            // page count is used instead, so a 5-page file gets Page = 5.
            if (Page == 0)
            {
                // The native library DLL is loaded from the same folder as this assembly.
                DebenuPDFLibraryDLL1016.PDFLibrary objPDF = new DebenuPDFLibraryDLL1016.PDFLibrary(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\DebenuPDFLibraryDLL1016.dll");
                if (!objPDF.LibraryLoaded())
                {
                    Console.WriteLine("Debenu library not loaded");
                    return -1;
                }

                objPDF.UnlockKey("YOUR-DEBENU-UNLOCK-KEY");
                if (objPDF.Unlocked() == 0)
                {
                    Console.WriteLine("Wrong debenu unlock key");
                    return -1;
                }

                objPDF.LoadFromFile(PdfPath, "");

                Page = objPDF.PageCount();
            }

            // The position values go to the service unchanged, including the -1 values shown in
            // the usage line.
            Left = Convert.ToInt32(args[4]);
            Top = Convert.ToInt32(args[5]);
            Width = Convert.ToInt32(args[6]);
            Height = Convert.ToInt32(args[7]);
            SignaturePath = args[8];
            Endpoint = args[9];

            byte[] bytes = null;
            try
            {
                bytes = System.IO.File.ReadAllBytes(PdfPath);
            }
            catch {
                Console.WriteLine("Error: PDF path is not valid!");
                return -1;
            }

            Bitmap bitmap = null;
            try
            {
                bitmap = new Bitmap(SignaturePath);
            }
            catch {
                Console.WriteLine("Error: Signature path is not valid!");
                return -1;
            }
            

            EndpointAddress endpointAddress = new EndpointAddress(Endpoint);
            // Only an https address gets Transport (TLS) security, and any other scheme is sent
            // with no security.
            BasicHttpSecurityMode securityMode = string.Equals(endpointAddress.Uri.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase)
                ? BasicHttpSecurityMode.Transport
                : BasicHttpSecurityMode.None;

            // The signed PDF returns whole in one message, so the receive limit and the reader's
            // array-length quota are raised to int.MaxValue to allow large files.
            SignServiceClient client = new SignServiceClient(new BasicHttpBinding(securityMode) { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = { MaxArrayLength = int.MaxValue } }, endpointAddress);


            SignResponse resp = null;
            if (PIN != null)
            {
                try
                {
                    // The signature image is re-encoded as PNG before it is sent, whatever format
                    // the file on disk has.
                    resp = client.SignPDF_PIN(CertID, bytes, Page, Left, Top, Width, Height, PIN, bitmap.ToBytes(), null, null);
                }
                catch (Exception ex) {
                    if (resp != null)
                        Console.WriteLine("Could not sign document: " + resp.errCode.ToString());
                    else
                        Console.WriteLine("Could not sign document: " + ex.Message);

                    return -1;
                }
            }
            else {
                Console.WriteLine("Error: PIN is not valid!");
                return -1;
            }

            client.Close();
            bitmap.Dispose();

            GC.Collect();
            try
            {
                // The signed result replaces the input file at the same path. If resp.data is
                // null, WriteAllBytes throws and the service's error code is printed instead.
                System.IO.File.WriteAllBytes(PdfPath, resp.data);

            }
            catch (Exception)
            {

                Console.WriteLine("Could not sign document: " + resp.errCode.ToString());

                return -1;
            }

            Console.WriteLine("The PDF signature was created." + Environment.NewLine);


            return 0;
        }


    }

    public static class Extensions
    {
        /// <summary>
        /// Saves the image into an in-memory PNG and returns that buffer, so a JPEG signature file
        /// is sent as PNG bytes.
        /// </summary>
        public static byte[] ToBytes(this Bitmap image)
        {
            var ms = new System.IO.MemoryStream();
            image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            return ms.ToArray();

        }


    }
}
