using System;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.DeploymentManager.Entities
{
    /// <summary>
    /// Version numbers are strings, so comparing them as text orders "10" before "9".
    /// </summary>
    [DataContract(Namespace = "http://www.deploymentcontracts.example")]
    public class ReleaseInfo : BaseEntity
    {

        /// <summary>Get or Set the release identifier</summary>
        [DataMember]
        public int ReleaseID { get; set; }

        /// <summary>Get or Set the project id </summary>
        [DataMember]
        public int ProjectID { get; set; }

        /// <summary>Get or Set the environment id</summary>
        [DataMember]
        public int EnvironmentID { get; set; }

        /// <summary>Get or Set the release name</summary>
        [DataMember]
        public string ReleaseName { get; set; }

        /// <summary>Get or Set the previous version number</summary>
        [DataMember]
        public string PreviousVersionNumber { get; set; }

        /// <summary>Get or Set the current version number</summary>
        [DataMember]
        public string CurrentVersionNumber { get; set; }

        /// <summary>Get or Set the release description</summary>
        [DataMember]
        public string ReleaseDescription { get; set; }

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
        /// <summary>Get or Set the Is Applied  </summary>
        [DataMember]
        public bool IsAppliedRelease { get; set; }
        /// <summary>Get or Set the release path </summary>
        [DataMember]
        public string ReleasePath { get; set; }
        /// <summary>Get or Set the deployment date </summary>
        [DataMember]
        public DateTime DeploymentDate { get; set; }
        /// <summary>Get or Set the Target  </summary>
        [DataMember]
        public string Target { get; set; }
        /// <summary>Get or Set the Tooltip </summary>
        [DataMember]
        public string Tooltip { get; set; }
        /// <summary>Get or Set the CSS </summary>
        [DataMember]
        public string CSS { get; set; }
    }
}
