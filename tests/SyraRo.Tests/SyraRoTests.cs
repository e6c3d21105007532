/*
 * Runs the SyraRo executable under Mono as a separate process against a local signing service and
 * checks its exit code, its console output, the PDF it leaves behind and its log. A class fixture
 * starts the service once on a free loopback port and kills it when the class is done. Each test
 * gets its own temporary folder, builds a blank PDF and a small bitmap there, and passes ten
 * arguments in the order: PDF, CertID, PIN, page, left, top, width, height, image, endpoint. One
 * test never starts the executable: it only checks that each error code survives serialization.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Security.Cryptography.Pkcs;
using System.Text.RegularExpressions;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using RenvaTec;
using SyraRo.www_syraro_com;
using www.syraro.com;
using Xunit;

namespace SyraRo.Tests
{
    // Starts the signing service stand-in on a free loopback port for the tests of this class.
    public class SignServiceFixture : IDisposable
    {
        private readonly Process service;
        public readonly string Endpoint;

        public SignServiceFixture()
        {
            Endpoint = "http://127.0.0.1:" + SyraRoTests.FreeLoopbackPort() + "/SignService";
            service = SyraRoTests.StartMono("SignService.exe", Endpoint);
            // Waits for the service's first console line, which it writes only after its host is
            // open, so no test calls the endpoint before anything is listening.
            service.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            service.Kill();
            // Waiting for the exit ensures the port and process are gone before the fixture counts
            // as disposed.
            service.WaitForExit();
        }
    }

    public class SyraRoTests : IClassFixture<SignServiceFixture>
    {
        // Environment.Exit(-1) as the shell sees it.
        const int Failed = 255;
        static readonly string BinDir = AppDomain.CurrentDomain.BaseDirectory;

        private readonly string endpoint;
        private readonly string dir;

        public SyraRoTests(SignServiceFixture fixture)
        {
            endpoint = fixture.Endpoint;
            // xUnit builds a new class instance per test, so each test writes its input.pdf and
            // signature file into its own folder and never clashes with another test.
            dir = Path.Combine(Path.GetTempPath(), "syraro-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
        }

        internal static int FreeLoopbackPort()
        {
            // Port 0 lets the operating system pick a free port; the listener is stopped again so
            // that the service or a test endpoint can use the number.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        internal static Process StartMono(string exe, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", Path.Combine(BinDir, exe) + " " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = BinDir
            };
            // MONO_IOMAP set to all makes Mono resolve file paths without regard to letter case or
            // path separator style.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(info);
        }

        private static Tuple<int, string> Run(params string[] args)
        {
            using (Process process = StartMono("SyraRo.exe", string.Join(" ", args)))
            {
                // Reading all output before waiting keeps the child from blocking on a full pipe,
                // which would make WaitForExit hang.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return Tuple.Create(process.ExitCode, output);
            }
        }

        private string MakePdf(int pages)
        {
            string path = Path.Combine(dir, "input.pdf");
            PdfDocument document = new PdfDocument();
            for (int i = 0; i < pages; i++)
                document.AddPage();
            document.Save(path);
            return path;
        }

        private string MakeImage()
        {
            string path = Path.Combine(dir, "signature.bmp");
            using (Bitmap bitmap = new Bitmap(40, 20))
                bitmap.Save(path, System.Drawing.Imaging.ImageFormat.Bmp);
            return path;
        }

        [Fact]
        public void SignsThePdfInPlaceOnTheRequestedPage()
        {
            string pdf = MakePdf(2);

            // Page 2 of a two-page PDF at 10,10; width and height of -1 ask for the image's own
            // size.
            Tuple<int, string> result = Run(pdf, "demo", "1234", "2", "10", "10", "-1", "-1", MakeImage(), endpoint);

            Assert.Equal(0, result.Item1);
            Assert.Contains("Successfully signed", result.Item2);
            byte[] signed = File.ReadAllBytes(pdf);
            // ISO-8859-1 maps each byte to exactly one character, so match positions in the text
            // equal byte offsets in the file.
            string text = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(signed);
            int[] range = Regex.Match(text, @"/ByteRange\s*\[\s*(\d+) (\d+) (\d+) (\d+)").Groups.Cast<Group>().Skip(1).Select(g => int.Parse(g.Value)).ToArray();
            string hex = Regex.Match(text, @"/Contents\s*<([0-9A-Fa-f]+)>").Groups[1].Value;
            // The signed content is the two byte ranges joined together, leaving out the /Contents
            // hex in between; for /ByteRange [0 1000 9000 500] that is bytes 0 to 999 followed by
            // 9000 to 9499.
            byte[] content = signed.Skip(range[0]).Take(range[1]).Concat(signed.Skip(range[2]).Take(range[3])).ToArray();
            SignedCms cms = new SignedCms(new ContentInfo(content), true);
            cms.Decode(Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray());
            // Passing true checks only the signature value against the embedded certificate and
            // skips building the chain, so a self-issued test certificate still passes.
            cms.CheckSignature(true);
            PdfDocument document = PdfReader.Open(pdf, PdfDocumentOpenMode.Import);
            // Only the requested page may carry an annotation: none on page 1, exactly one on page
            // 2.
            Assert.Null(document.Pages[0].Elements.GetArray("/Annots"));
            Assert.Single(document.Pages[1].Elements.GetArray("/Annots").Elements);
        }

        [Fact]
        public void PageZeroStopsAtTheLibraryLicenceCheck()
        {
            // The test expects page 0 to fail at the PDF library's licence check, which never
            // unlocks, before any signature is made.
            Tuple<int, string> result = Run(MakePdf(3), "demo", "1234", "0", "0", "0", "-1", "-1", MakeImage(), endpoint);

            Assert.Equal(Failed, result.Item1);
            Assert.Contains("Wrong debenu unlock key", result.Item2);
            Assert.Contains("Failed to sign", result.Item2);
        }

        [Fact]
        public void MissingPdfIsReported()
        {
            Tuple<int, string> result = Run(Path.Combine(dir, "missing.pdf"), "demo", "1234", "1", "0", "0", "-1", "-1", MakeImage(), endpoint);

            Assert.Equal(Failed, result.Item1);
            Assert.Contains("Error: PDF path is not valid!", result.Item2);
        }

        [Fact]
        public void SignatureThatIsNoImageIsReported()
        {
            string notImage = Path.Combine(dir, "signature.png");
            File.WriteAllText(notImage, "not an image");

            Tuple<int, string> result = Run(MakePdf(1), "demo", "1234", "1", "0", "0", "-1", "-1", notImage, endpoint);

            Assert.Equal(Failed, result.Item1);
            Assert.Contains("Error: Signature path is not valid!", result.Item2);
        }

        [Fact]
        public void RefusalByTheServiceLeavesThePdfAsItWas()
        {
            string pdf = MakePdf(1);
            byte[] before = File.ReadAllBytes(pdf);

            // PIN 4321 does not open the demo credential, so the service answers BAD_CRED and the
            // file must keep its original bytes.
            Tuple<int, string> result = Run(pdf, "demo", "4321", "1", "0", "0", "-1", "-1", MakeImage(), endpoint);

            Assert.Equal(Failed, result.Item1);
            Assert.Contains("Could not sign document: BAD_CRED", result.Item2);
            Assert.Equal(before, File.ReadAllBytes(pdf));
        }

        [Fact]
        public void EachServiceErrorCodeKeepsItsNameOnTheWire()
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(SignPDF_PINResponseBody));
            foreach (string name in Enum.GetNames(typeof(CTErrBase)))
            {
                MemoryStream message = new MemoryStream();
                // Each code is written and read back through the same contract the client and
                // service share; the test passes only if every name comes back unchanged.
                serializer.WriteObject(message, new SignPDF_PINResponseBody { SignPDF_PINResult = new SignResponse { errCode = (CTErrBase)Enum.Parse(typeof(CTErrBase), name) } });
                message.Position = 0;

                Assert.Equal(name, ((SignPDF_PINResponseBody)serializer.ReadObject(message)).SignPDF_PINResult.errCode.ToString());
            }
        }

        [Fact]
        public void EndpointThatDoesNotAnswerIsReported()
        {
            // A freshly chosen free port has no listener, so the call fails at connection rather
            // than in the service.
            Tuple<int, string> result = Run(MakePdf(1), "demo", "1234", "1", "0", "0", "-1", "-1", MakeImage(), "http://127.0.0.1:" + FreeLoopbackPort() + "/SignService");

            Assert.Equal(Failed, result.Item1);
            Assert.Contains("Could not sign document: ", result.Item2);
        }

        [Fact]
        public void TooFewArgumentsAreReported()
        {
            Tuple<int, string> result = Run(MakePdf(1), "demo", "1234");

            Assert.Equal(Failed, result.Item1);
            Assert.Contains("Sign Failed with error : ", result.Item2);
        }

        [Fact]
        public void RunIsLoggedBesideTheExeWithoutThePin()
        {
            string pdf = Path.Combine(dir, "missing.pdf");

            // A unique PIN lets the test prove that it never reaches the log; the missing PDF
            // makes the run fail early.
            Run(pdf, "demo", "PIN-" + Guid.NewGuid().ToString("N"), "1", "0", "0", "-1", "-1", "signature.png", endpoint);

            string[] log = File.ReadAllLines(Path.Combine(BinDir, "SyraRo.log"));
            // The log lies beside the executable and holds lines from earlier runs, so the last
            // line naming this test's PDF is the one for this run.
            int line = Array.FindLastIndex(log, l => l.Contains(pdf));
            // Everything after the timestamp is the arguments in order without the PIN, each
            // followed by a comma.
            Assert.EndsWith(" " + pdf + ",demo,1,0,0,-1,-1,signature.png," + endpoint + ",", log[line]);
            Assert.DoesNotContain("PIN-", log[line]);
            Assert.EndsWith(" Failed to sign", log[line + 1]);
        }
    }
}
