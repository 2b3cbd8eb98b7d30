using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace PELTANIX.VUE.DeploymentManager.Entities
{
    /// <summary>Our customized base entity structure from which all VUE based entities are derived</summary>
    [Serializable]
    [DataContract(Namespace = "http://www.deploymentcontracts.example")]
    public abstract class BaseEntity
    {
        /// <summary>
        /// Not marked as a data member and never assigned here, so it holds nothing across the
        /// wire; the contract does not implement IExtensibleDataObject, so unknown elements from a
        /// newer peer are dropped on deserialization.
        /// </summary>
        private ExtensionDataObject extensionDataObject_value;

        /// <summary>
        /// The data contract serializer does not call this constructor when it rebuilds an
        /// instance, so nothing set here would exist on received objects.
        /// </summary>
        public BaseEntity()
        {

        }


        // The user who is modifying/changing this entity
        [DataMember(Name = "ChangedBy")]
        public String ChangedBy { get; set; }

        // The user which's database credentials will be used on the database side for logging
        [DataMember]
        public Int32 UserID { get; set; }

        // The application which is calling the data tier
        [DataMember]
        public String ApplicationName { get; set; }

        // This param will be used in the business rules to tell the business rules method that we wanted
        // to ignore the business rules.  This is needed for business rules methods that have
        // a default value
        private Boolean _ignoreBusinessRules = false;

        /// <DataElement Name="ResponseCodeEnum">
        ///     <Description>
        ///         This is used to see if there were any problems (business rules)
        ///             with the data that was sent
        ///     </Description>
        /// </DataElement>
        [DataMember]
        public ResponseCodeEnum ResponseCode { get; set; }
        /// <summary>
        /// Free text that goes with ResponseCode; on the default Success code it may still be null.
        /// </summary>
        [DataMember]
        public string ResponseMessage { get; set; }
        /// <summary>
        /// Null unless a sender fills it, so readers must check for null before enumerating it.
        /// </summary>
        [DataMember]
        public List<string> RequiredFields { get; set; }


        #region enums ------------------------------------------------------------------

        // Our enumerators we'll be using
        [Serializable]
        [DataContract(Namespace = "http://www.deploymentcontracts.example")]
        public enum ResponseCodeEnum
        {
            /// <summary>
            /// Success is the first member and so the default value (0); a new entity reports
            /// Success until something sets Failure, and reordering these members changes that
            /// default.
            /// </summary>
            [EnumMember]
            Success,
            /// <summary>
            /// Every value sent must carry EnumMember; a value added without it fails serialization
            /// when sent.
            /// </summary>
            [EnumMember]
            Failure,
        }
        #endregion
    }


}
