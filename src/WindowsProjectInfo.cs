/*
 * A logic-free data contract pairing one host with release and environment ids, status text,
 * deployment scripts and a log payload, alongside BaseEntity's response fields.
 */
using System.Runtime.Serialization;

namespace PELTANIX.VUE.DeploymentManager.Entities
{
    [DataContract(Namespace = "http://www.deploymentcontracts.example")]
    public class WindowsProjectInfo : BaseEntity
    {
        /// <summary>Get or Set the server identifier</summary>
        [DataMember]
        public string HostName { get; set; }
        [DataMember]
        public string IPAddress { get; set; }
        [DataMember]
        public bool IsReleaseApplied { get; set; }
        [DataMember]
        public string Category { get; set; }

        /// <summary>
        /// Serialized under the name ReleaseId, which differs in case from ReleaseInfo's ReleaseID;
        /// XML element names are case-sensitive.
        /// </summary>
        [DataMember]
        public int ReleaseId { get; set; }
        [DataMember]
        public int EnvironmentID { get; set; }
        [DataMember]
        public int EnvironmentServerDetailId { get; set; }
        [DataMember]
        public string SQLOrRDLFilesExistsinReleaseDetail { get; set; }
        [DataMember]
        public string ReleaseStatus { get; set; }
        /// <summary>
        /// A byte array member travels as base64 text in the XML that DataContractSerializer
        /// writes.
        /// </summary>
        [DataMember]
        public byte[] ActionLogFileData { get; set; }
        [DataMember]
        public string TargetPath { get; set; }
        [DataMember]
        public string DBSytemTableInsertUpdateScript { get; set; }
        [DataMember]
        public string EndPointDetails { get; set; }
        [DataMember]
        public string ConnectionStringForSYStableSettings { get; set; }
    }
}
