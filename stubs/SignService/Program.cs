// Stand-in for the signing service that SyraRo calls at its endpoint argument (the real one can't
// be had here). It serves SignPDF_PIN only, over WCF BasicHttpBinding at the address given as its
// first argument, with the client's own message classes so that both agree on the wire. A CertID
// names credentials/<CertID>.pfx (or a folder given as second argument) and the PIN opens it; the
// PDF gets the image on the requested page and a detached CMS signature in a signature field.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Annotations;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Signatures;
using RenvaTec;
using SyraRo.www_syraro_com;
using www.syraro.com;

namespace SignServiceStub
{
    [ServiceContract(Namespace = "http://www.syraro.com", Name = "ISignService")]
    public interface ISignPdfService
    {
        [OperationContract(Action = "http://www.syraro.com/ISignService/SignPDF_PIN", ReplyAction = "http://www.syraro.com/ISignService/SignPDF_PINResponse")]
        SignPDF_PINResponse SignPDF_PIN(SignPDF_PINRequest request);
    }

    public class SignService : ISignPdfService
    {
        public static string CredentialsFolder;

        public SignPDF_PINResponse SignPDF_PIN(SignPDF_PINRequest request)
        {
            SignPDF_PINRequestBody body = request.Body;
            SignResponse result = new SignResponse();
            SignPDF_PINResponse response = new SignPDF_PINResponse { Body = new SignPDF_PINResponseBody { SignPDF_PINResult = result } };

            string pfxPath = Path.Combine(CredentialsFolder, body.CertID + ".pfx");
            if (!File.Exists(pfxPath))
            {
                result.errCode = CTErrBase.CERT_NOT_EXIST;
                return response;
            }
            X509Certificate2 certificate;
            try
            {
                certificate = new X509Certificate2(pfxPath, body.Pincode);
            }
            catch (CryptographicException)
            {
                result.errCode = CTErrBase.BAD_CRED;
                return response;
            }

            PdfDocument document = PdfReader.Open(new MemoryStream(body.InputFile), PdfDocumentOpenMode.Modify);
            PdfPage page = document.Pages[body.Page - 1];
            XImage image = XImage.FromStream(new MemoryStream(body.Image));
            // -1 leaves a value to the service: the image's own size, the page's top-left corner.
            double width = body.Width == -1 ? image.PointWidth : body.Width;
            double height = body.Height == -1 ? image.PointHeight : body.Height;
            double left = body.Left == -1 ? 0 : body.Left;
            double top = body.Top == -1 ? 0 : body.Top;

            DigitalSignatureHandler.ForDocument(document, new CredentialSigner(certificate), new DigitalSignatureOptions
            {
                PageIndex = body.Page - 1,
                // The field's rectangle is in PDF space, whose origin is the page's bottom-left corner.
                Rectangle = new XRect(left, page.Height.Point - top - height, width, height),
                AppearanceHandler = new ImageAppearance(image)
            });
            MemoryStream signed = new MemoryStream();
            document.Save(signed, false);

            result.success = true;
            result.errCode = CTErrBase.SUCCESS;
            result.data = signed.ToArray();
            result.signedPDFPAGE = body.Page;
            result.signedPDFPAGESpecified = true;
            return response;
        }

        static void Main(string[] args)
        {
            CredentialsFolder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "credentials");
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max };
            ServiceHost host = new ServiceHost(typeof(SignService), new Uri(args[0]));
            host.AddServiceEndpoint(typeof(ISignPdfService), binding, "");
            host.Open();
            Console.WriteLine("Signing service stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    // Draws the signature image over the whole field; the appearance's own origin is the field's corner.
    class ImageAppearance : IAnnotationAppearanceHandler
    {
        private readonly XImage image;

        public ImageAppearance(XImage image)
        {
            this.image = image;
        }

        public void DrawAppearance(XGraphics gfx, XRect rect)
        {
            gfx.DrawImage(image, 0, 0, rect.Width, rect.Height);
        }
    }

    // Signs the byte ranges that PDFsharp hands over with a detached CMS signature.
    class CredentialSigner : IDigitalSigner
    {
        private readonly X509Certificate2 certificate;

        public CredentialSigner(X509Certificate2 certificate)
        {
            this.certificate = certificate;
        }

        public string CertificateName
        {
            get { return certificate.GetNameInfo(X509NameType.SimpleName, false); }
        }

        public Task<int> GetSignatureSizeAsync()
        {
            return Task.FromResult(Sign(new byte[1]).Length + 256);
        }

        public Task<byte[]> GetSignatureAsync(Stream stream)
        {
            // Stream.CopyTo seeks, which this stream refuses under Mono: read it in a loop instead.
            MemoryStream content = new MemoryStream();
            byte[] buffer = new byte[81920];
            int read;
            stream.Position = 0;
            while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                content.Write(buffer, 0, read);
            return Task.FromResult(Sign(content.ToArray()));
        }

        private byte[] Sign(byte[] content)
        {
            SignedCms cms = new SignedCms(new ContentInfo(content), true);
            CmsSigner signer = new CmsSigner(certificate) { IncludeOption = X509IncludeOption.EndCertOnly, DigestAlgorithm = new Oid("2.16.840.1.101.3.4.2.1") };
            cms.ComputeSignature(signer);
            return cms.Encode();
        }
    }
}
