using System;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.DeploymentManager.Entities
{
    /// <summary>
    /// Success and failure recipients are held in separate To, Cc and Bcc fields, so the status of
    /// a run decides which set is used.
    /// </summary>
    [DataContract(Namespace = "http://www.deploymentcontracts.example")]
    public class EmailDetailsInfo : BaseEntity
    {

        /// <summary>Get or Set the send email detail id </summary>
        [DataMember]
        public int SendEmailDetailID { get; set; }
        /// <summary>Get or Set the project id </summary>
        [DataMember]
        public int ProjectID { get; set; }

        /// <summary>Get or Set the environment id </summary>
        [DataMember]
        public int EnvironmentID { get; set; }

        /// <summary>Get or Set the subject </summary>
        [DataMember]
        public string Subject { get; set; }

        /// <summary>Get or Set the Email body </summary>
        [DataMember]
        public string EmailBody { get; set; }

        /// <summary>Get or Set the  To</summary>
        [DataMember]
        public string To_Success { get; set; }
        /// <summary>Get or Set the  CC</summary>
        [DataMember]
        public string Cc_Success { get; set; }
        /// <summary>Get or Set the  Bcc</summary>
        [DataMember]
        public string Bcc_Success { get; set; }
        /// <summary>Get or Set the  To</summary>
        [DataMember]
        public string To_Failure { get; set; }
        /// <summary>Get or Set the  CC</summary>
        [DataMember]
        public string Cc_Failure { get; set; }
        /// <summary>Get or Set the  Bcc</summary>
        [DataMember]
        public string Bcc_Failure { get; set; }
        /// <summary>Get or Set the Inserted By</summary>
        [DataMember]
        public string InsertBy { get; set; }
        /// <summary>Get or Set the Inserted Date  </summary>
        [DataMember]
        public DateTime InsertDate { get; set; }
        /// <summary>Get or Set the Updated By</summary>
        [DataMember]
        public string UpdateBy { get; set; }
        /// <summary>Get or Set the Updated Date  </summary>
        [DataMember]
        public DateTime UpdateDate { get; set; }
        /// <summary>Get or Set the Deleted By</summary>
        [DataMember]
        public string DeleteBy { get; set; }
        /// <summary>Get or Set the Deleted Date </summary>
        [DataMember]
        public DateTime DeleteDate { get; set; }
        /// <summary>Status for proceed or failure </summary>
        [DataMember]
        public string Status { get; set; }
    }
}
