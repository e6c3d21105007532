/*
 * Serializable record for one checked signature chain: its id, owner, certificate status, an
 * isMain flag and a dontShow string.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using PdfSigsTool;

namespace DataContracts
{
    [DataContract(Namespace = "http://www.syraro.com")]
    public class ValidatedSignatureChain
    {
        [DataMember]
        public string id { get; set; }
        [DataMember]
        public string owner { get; set; }
        [DataMember]
        public CertStat status { get; set; }
        [DataMember]
        public Boolean isMain { get; set; }
        [DataMember]
        public string dontShow { get; set; }
    }
}
