using System;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.DeploymentManager.Entities
{
    /// <summary>
    /// As with the other entities, unset audit dates arrive as DateTime.MinValue, not null.
    /// </summary>
    [DataContract(Namespace = "http://www.deploymentcontracts.example")]
    public class ProjectInfo : BaseEntity
    {
        /// <summary>Get or Set the project identifier</summary>
        [DataMember]
        public int ProjectID { get; set; }
        /// <summary>Get or Set the project name</summary>
        [DataMember]
        public string ProjectName { get; set; }
        /// <summary>Get or Set the project description</summary>
        [DataMember]
        public string ProjectDescription { get; set; }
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
