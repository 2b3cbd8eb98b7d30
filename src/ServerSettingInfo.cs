using System;
using System.Runtime.Serialization;

namespace PELTANIX.VUE.DeploymentManager.Entities
{
    /// <summary>
    /// One flat contract carries the fields of every setting kind (app pool, virtual directory,
    /// scripts, reports, app settings, connection strings, services, endpoints, file copies); the
    /// name prefix marks the kind, and fields of the other kinds stay null, zero or false.
    /// </summary>
    [DataContract(Namespace = "http://www.deploymentcontracts.example")]
    public class ServerSettingInfo : BaseEntity
    {
        /// <summary>Get or Set the project id </summary>
        [DataMember]
        public int ProjectID { get; set; }

        /// <summary>Get or Set the server setting id </summary>
        [DataMember]
        public int ServerSettingID { get; set; }

        /// <summary>Get or Set the child server setting ids as comma delimited </summary>
        [DataMember]
        public string ServerSettingIDs { get; set; }

        /// <summary>Get or Set the Parent Server Setting id </summary>
        [DataMember]
        public int ParentServerSettingID { get; set; }

        /// <summary>Get or Set the Property Name</summary>
        [DataMember]
        public string PropertyName { get; set; }

        /// <summary>Get or Set the PropertyValue</summary>
        [DataMember]
        public string PropertyValue { get; set; }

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

        /// <summary>Get or Set the Setting Type  </summary>
        [DataMember]
        public int SettingTypeID { get; set; }

        /// <summary>Get or Set the Environment Server Id</summary>
        [DataMember]
        public int EnvironmentServerDetailID { get; set; }

        /// <summary>Get or Set the Environment Id</summary>
        [DataMember]
        public int EnvironmentID { get; set; }

        /// <summary>Get or Set the Server Id</summary>
        [DataMember]
        public int ServerID { get; set; }

        //To Check the mode, if it is new, delete record or ignore  
        /// <summary>Get or Set the ModeFlag</summary>
        [DataMember]
        public string ModeFlag { get; set; }

        /// <summary>Get or Set the App Pool dropdown flag</summary>
        [DataMember]
        public string AppPoolDropdownFlag { get; set; }

        /// <summary>Get or Set the Display Text</summary>
        [DataMember]
        public string AppPool_DisplayText { get; set; }

        /// <summary>IIS APP POOL NAME</summary>
        [DataMember]
        public string AppPool_IISAPPPOOLNAME { get; set; }

        /// <summary> Get or Set IIS APP POOL ID </summary>
        [DataMember]
        public int AppPool__APPPOOLID { get; set; }

        /// <summary>Get or Set IIS APP POOL DOT NET VERSION</summary>
        [DataMember]
        public string AppPool_IISAPPPOOLDOTNETVERSION { get; set; }

        /// <summary>Get or Set APP POOL ENABLE 32 BIT APP ON WIN 64</summary>
        [DataMember]
        public bool AppPool_ENABLE32BITAPPONWIN64 { get; set; }

        /// <summary>Get or Set APP POOL IDENTITYTYPE</summary>
        [DataMember]
        public string AppPool_IDENTITYTYPE { get; set; }

        /// <summary>Get or Set APP POOL USERNAME</summary>
        [DataMember]
        public string AppPool_USERNAME { get; set; }

        //Virtual Directory
        /// <summary>Get or Set the Display Text</summary>
        [DataMember]
        public string VirDir_DisplayText { get; set; }

        /// <summary>IIS SITE NAME</summary>
        [DataMember]
        public string VirDir_IISSITENAME { get; set; }

        /// <summary>IIS APP POOL NAME</summary>
        [DataMember]
        public string VirDir_IISAPPPOOLNAME { get; set; }

        /// <summary>PARENT WEB SITE</summary>
        [DataMember]
        public string VirDir_PARENTWEBSITE { get; set; }

        /// <summary>SOURCE PATH</summary>
        [DataMember]
        public string VirDir_SOURCEPATH { get; set; }

        /// <summary>PARENT WEB APP</summary>
        [DataMember]
        public bool VirDir_PARENTWEBAPP { get; set; }

        /// <summary>VIRTUAL DIRECTORY PHYSICAL FOLDER PATH</summary>
        [DataMember]
        public string VirDir_VIRTUALDIRPHYSICALFOLDERPATH { get; set; }

        /// <summary>Binding XML</summary>
        [DataMember]
        public string VirDir_Bindings { get; set; }



        /// <summary>Get or Set the Display Text</summary>
        [DataMember]
        public string ExeDBScripts_DisplayText { get; set; }

        /// <summary>SQL SERVER NAME</summary>
        [DataMember]
        public string ExeDBScripts_SQLSERVERNAME { get; set; }

        /// <summary>Database Name</summary>
        [DataMember]
        public string ExeDBScripts_DATABASENAME { get; set; }

        /// <summary>USERNAME(User Name)</summary>
        [DataMember]
        public string ExeDBScripts_USERNAME { get; set; }

        /// <summary>SOURCE PATH</summary>
        [DataMember]
        public string ExeDBScripts_SOURCEPATH { get; set; }

        /// <summary>AUTHENTICATION TYPE</summary>
        [DataMember]
        public string ExeDBScripts_AUTHENTICATIONTYPE { get; set; }

        //Report(Reports)
        /// <summary>REPORT SERVER NAME</summary>
        [DataMember]
        public string Report_REPORTSERVERNAME { get; set; }

        /// <summary>WEB SERVICE URL</summary>
        [DataMember]
        public string Report_WEBSERVICEURL { get; set; }

        /// <summary>SOURCE PATH</summary>
        [DataMember]
        public string Report_SOURCEPATH { get; set; }

        /// <summary>DOMAIN</summary>
        [DataMember]
        public string Report_DOMAIN { get; set; }

        /// <summary>USERNAME(User Name)</summary>
        [DataMember]
        public string Report_USERNAME { get; set; }

        /// <summary>REPORT FOLDER PATH</summary>
        [DataMember]
        public string Report_REPORTFOLDERPATH { get; set; }

        /// <summary>DATA SOURCE</summary>
        [DataMember]
        public string Report_REPORTDATASOURCE { get; set; }

        /// <summary>NEW DATA SOURCE NAME</summary>
        [DataMember]
        public string Report_NEWREPORTDATASOURCENAME { get; set; }

        /// <summary>CONNECTION SERVER</summary>
        [DataMember]
        public string Report_CONSTRING_SERVERNAME { get; set; }

        /// <summary>CONNECTION DATABASE</summary>
        [DataMember]
        public string Report_CONSTRING_DABASENAME { get; set; }

        /// <summary>CONNECTION USERNAME</summary>
        [DataMember]
        public string Report_CONSTRING_USERNAME { get; set; }

        //AppSetting
        /// <summary>VIRTUAL DIRECTORY PHYSICAL FOLDER PATH</summary>
        [DataMember]
        public string AppSetting_VIRTUALDIRPHYSICALFOLDERPATH { get; set; }

        /// <summary>APP SETTING KEY</summary>
        [DataMember]
        public string AppSetting_APPSETTINGKEY { get; set; }

        /// <summary>APP SETTING VALUE</summary>
        [DataMember]
        public string AppSetting_APPSETTINGVALUE { get; set; }


        //String Configuration
        /// <summary>VIRTUAL DIRECTORY PHYSICAL FOLDER PATH</summary>
        [DataMember]
        public string ConStringSetting_VIRTUALDIRPHYSICALFOLDERPATH { get; set; }

        /// <summary>Connection String Name</summary>
        [DataMember]
        public string ConStringSetting_CONNECTIONSTRINGNAME { get; set; }

        /// <summary>Connection String Value</summary>
        [DataMember]
        public string ConStringSetting_CONNECTIONSTRINGVALUE { get; set; }

        /// <summary>AUTHENTICATION</summary>
        [DataMember]
        public bool ConStringSetting_AUTHENTICATION { get; set; }

        /// <summary>SERVER</summary>
        [DataMember]
        public string ConStringSetting_SERVER { get; set; }

        /// <summary>DATABASE</summary>
        [DataMember]
        public string ConStringSetting_DATABASE { get; set; }

        /// <summary>USERNAME</summary>
        [DataMember]
        public string ConStringSetting_USERNAME { get; set; }

        //ReplaceConString
        /// <summary>VIRTUAL DIRECTORY PHYSICAL FOLDER PATH</summary>
        [DataMember]
        public string ReplaceConString_VIRTUALDIRPHYSICALFOLDERPATH { get; set; }

        /// <summary>REPLACE CONFIG CHANGE ACTUAL WORD</summary>
        [DataMember]
        public string ReplaceConString_REPLACECONFIGCHANGEACTUALWORD { get; set; }

        /// <summary>REPLACE CONFIG CHANGE REPLACE WORD</summary>
        [DataMember]
        public string ReplaceConString_REPLACECONFIGCHANGEREPLACEWORD { get; set; }


        // Windows Service
        /// <summary>WINDOWS SERVICE NAME</summary>
        [DataMember]
        public string WinService_WINDOWSSERVICENAME { get; set; }

        /// <summary>DESCRIPTION</summary>
        [DataMember]
        public string WinService_DESCRIPTION { get; set; }

        /// <summary>VIRTUAL DIRECTORY PHYSICAL FOLDER PATH</summary>
        [DataMember]
        public string WinService_VIRTUALDIRPHYSICALFOLDERPATH { get; set; }

        /// <summary>SOURCE PATH</summary>
        [DataMember]
        public string WinService_SOURCEPATH { get; set; }

        /// <summary>USERNAME</summary>
        [DataMember]
        public string WinService_USERNAME { get; set; }

        /// <summary>WINUSERNAME</summary>
        [DataMember]
        public string WinService_WINUSERNAME { get; set; }

        /// <summary>Startup Types</summary>
        [DataMember]
        public string WinService_StartupTypes { get; set; }



        //ExeBatMsiInstalling
        /// <summary>SOURCE PATH</summary>
        [DataMember]
        public string ExeBatMsiInstalling_SOURCEPATH { get; set; }


        //Endpoint Configuration
        /// <summary>VIRTUAL DIRECTORY PHYSICAL FOLDER PATH</summary>
        [DataMember]
        public string Endpoint_VIRTUALDIRPHYSICALFOLDERPATH { get; set; }

        /// <summary>TYPE</summary>
        [DataMember]
        public string Endpoint_TYPE { get; set; }

        /// <summary>SERVICE NAME</summary>
        [DataMember]
        public string Endpoint_SERVICENAME { get; set; }

        /// <summary>ENDPOINT NAME</summary>
        [DataMember]
        public string Endpoint_ENDPOINTNAME { get; set; }

        /// <summary>ADDRESS</summary>
        [DataMember]
        public string Endpoint_ADDRESS { get; set; }

        /// <summary>BINDING</summary>
        [DataMember]
        public string Endpoint_BINDING { get; set; }

        /// <summary>BINDING CONFIGURATION</summary>
        [DataMember]
        public string Endpoint_BINDINGCONFIGURATION { get; set; }

        /// <summary>CONTRACT</summary>
        [DataMember]
        public string Endpoint_CONTRACT { get; set; }

        /// <summary>BEHAVIOR CONFIGURATION</summary>
        [DataMember]
        public string Endpoint_BEHAVIORCONFIGURATION { get; set; }

        //CopingFiles
        /// <summary>COPYING FILES SOURCE PATH</summary>
        [DataMember]
        public string CopyingFiles_COPYINGFILESSOURCEPATH { get; set; }

        /// <summary>COPYING FILES DESTINATION PATH</summary>
        [DataMember]
        public string CopyingFiles_COPYINGFILESDESTINATIONPATH { get; set; }
    }
}
