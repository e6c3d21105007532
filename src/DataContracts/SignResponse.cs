/*
 * Serializable result of a signing call: a success flag, a message, the output bytes, an error
 * code and an optional page number.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using PdfSigsTool;
using RenvaTec;

namespace DataContracts
{
    [DataContract(Namespace = "http://www.syraro.com")]
    public class SignResponse
    {
        [DataMember]
        public bool success { get; set; }
        [DataMember]
        public String message { get; set; }
        [DataMember]
        public Byte[] data { get; set; }
        [DataMember]
        public CTErrBase errCode { get; set; }
        /// <summary>
        /// When null, the page is left out of the serialized message instead of being sent as an
        /// empty element.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public int? signedPDFPAGE { get; set; }
    }
}
