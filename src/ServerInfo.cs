using System;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.DeploymentManager.Entities
{
    /// <summary>
    /// DDlServerID is a second integer identifier beside ServerID; nothing in these contracts ties the
    /// two together.
    /// </summary>
    [DataContract(Namespace = "http://www.deploymentcontracts.example")]
    public class ServerInfo : BaseEntity
    {
        /// <summary>Get or Set the server identifier</summary>
        [DataMember]
        public int ServerID { get; set; }
        /// <summary>Get or Set the server identifier</summary>
        [DataMember]
        public int DDlServerID { get; set; }


        /// <summary>Get or Set the server name</summary>
        [DataMember]
        public string ServerDisplayName { get; set; }

        /// <summary>Get or Set the server name</summary>
        [DataMember]
        public string NetworkName { get; set; }

        /// <summary>Get or Set the server description</summary>
        [DataMember]
        public string ServerDescription { get; set; }

        /// <summary>Get or Set the is active</summary>
        [DataMember]
        public bool IsActive { get; set; }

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
        /// <summary>Get or Set the server role id </summary>
        [DataMember]
        public string[] ServerRoleIDsArray { get; set; }
        /// <summary>Get or Set the server role id </summary>
        [DataMember]
        public string ServerRoleIDs { get; set; }
        /// <summary>Get or Set the Target  </summary>
        [DataMember]
        public string Target { get; set; }
        /// <summary>Get or Set the Tooltip </summary>
        [DataMember]
        public string Tooltip { get; set; }
        /// <summary>Get or Set the CSS</summary>
        [DataMember]
        public string CSS { get; set; }
        /// <summary>Get or Set the environment id </summary>
        [DataMember]
        public int EnvironmentID { get; set; }
        /// <summary>Get or Set the project id </summary>
        [DataMember]
        public int ProjectID { get; set; }
    }
}
