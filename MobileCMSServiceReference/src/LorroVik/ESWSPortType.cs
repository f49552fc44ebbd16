namespace LorroVik {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="uen:esws", ConfigurationName="ServiceReference1.ESWSPortType")]
    public interface ESWSPortType {
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.Test", Action="https://ws.i3.elbetra.com/index.php/Esws.Test", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        LorroVik.EswsTestResponse EswsTest(LorroVik.EswsTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.Test", Action="https://ws.i3.elbetra.com/index.php/Esws.Test", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsTestResponse> EswsTestAsync(LorroVik.EswsTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getRegistrations", Action="https://ws.i3.elbetra.com/index.php/Esws.getRegistrations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetRegistrationsResponse EswsgetRegistrations(LorroVik.EswsgetRegistrationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getRegistrations", Action="https://ws.i3.elbetra.com/index.php/Esws.getRegistrations", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetRegistrationsResponse> EswsgetRegistrationsAsync(LorroVik.EswsgetRegistrationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getRegistrations2", Action="https://ws.i3.elbetra.com/index.php/Esws.getRegistrations2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetRegistrations2Response EswsgetRegistrations2(LorroVik.EswsgetRegistrations2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getRegistrations2", Action="https://ws.i3.elbetra.com/index.php/Esws.getRegistrations2", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetRegistrations2Response> EswsgetRegistrations2Async(LorroVik.EswsgetRegistrations2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getRegistrationswsAltUserId", Action="https://ws.i3.elbetra.com/index.php/Esws.getRegistrationswsAltUserId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetRegistrationswsAltUserIdResponse EswsgetRegistrationswsAltUserId(LorroVik.EswsgetRegistrationswsAltUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getRegistrationswsAltUserId", Action="https://ws.i3.elbetra.com/index.php/Esws.getRegistrationswsAltUserId", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetRegistrationswsAltUserIdResponse> EswsgetRegistrationswsAltUserIdAsync(LorroVik.EswsgetRegistrationswsAltUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getRegistrations2wsAltUserId", Action="https://ws.i3.elbetra.com/index.php/Esws.getRegistrations2wsAltUserId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetRegistrations2wsAltUserIdResponse EswsgetRegistrations2wsAltUserId(LorroVik.EswsgetRegistrations2wsAltUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getRegistrations2wsAltUserId", Action="https://ws.i3.elbetra.com/index.php/Esws.getRegistrations2wsAltUserId", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetRegistrations2wsAltUserIdResponse> EswsgetRegistrations2wsAltUserIdAsync(LorroVik.EswsgetRegistrations2wsAltUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getLogs", Action="https://ws.i3.elbetra.com/index.php/Esws.getLogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetLogsResponse EswsgetLogs(LorroVik.EswsgetLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getLogs", Action="https://ws.i3.elbetra.com/index.php/Esws.getLogs", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetLogsResponse> EswsgetLogsAsync(LorroVik.EswsgetLogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getTravelTimes", Action="https://ws.i3.elbetra.com/index.php/Esws.getTravelTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetTravelTimesResponse EswsgetTravelTimes(LorroVik.EswsgetTravelTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getTravelTimes", Action="https://ws.i3.elbetra.com/index.php/Esws.getTravelTimes", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetTravelTimesResponse> EswsgetTravelTimesAsync(LorroVik.EswsgetTravelTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getLogsById", Action="https://ws.i3.elbetra.com/index.php/Esws.getLogsById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetLogsByIdResponse EswsgetLogsById(LorroVik.EswsgetLogsByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getLogsById", Action="https://ws.i3.elbetra.com/index.php/Esws.getLogsById", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetLogsByIdResponse> EswsgetLogsByIdAsync(LorroVik.EswsgetLogsByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getUsersPageNr", Action="https://ws.i3.elbetra.com/index.php/Esws.getUsersPageNr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetUsersPageNrResponse EswsgetUsersPageNr(LorroVik.EswsgetUsersPageNrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getUsersPageNr", Action="https://ws.i3.elbetra.com/index.php/Esws.getUsersPageNr", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetUsersPageNrResponse> EswsgetUsersPageNrAsync(LorroVik.EswsgetUsersPageNrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getUsers", Action="https://ws.i3.elbetra.com/index.php/Esws.getUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetUsersResponse EswsgetUsers(LorroVik.EswsgetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getUsers", Action="https://ws.i3.elbetra.com/index.php/Esws.getUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetUsersResponse> EswsgetUsersAsync(LorroVik.EswsgetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getUserId", Action="https://ws.i3.elbetra.com/index.php/Esws.getUserId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetUserIdResponse EswsgetUserId(LorroVik.EswsgetUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getUserId", Action="https://ws.i3.elbetra.com/index.php/Esws.getUserId", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetUserIdResponse> EswsgetUserIdAsync(LorroVik.EswsgetUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getMultipleUsersIds", Action="https://ws.i3.elbetra.com/index.php/Esws.getMultipleUsersIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetMultipleUsersIdsResponse EswsgetMultipleUsersIds(LorroVik.EswsgetMultipleUsersIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getMultipleUsersIds", Action="https://ws.i3.elbetra.com/index.php/Esws.getMultipleUsersIds", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetMultipleUsersIdsResponse> EswsgetMultipleUsersIdsAsync(LorroVik.EswsgetMultipleUsersIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getMultipleUsersIds2", Action="https://ws.i3.elbetra.com/index.php/Esws.getMultipleUsersIds2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetMultipleUsersIds2Response EswsgetMultipleUsersIds2(LorroVik.EswsgetMultipleUsersIds2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getMultipleUsersIds2", Action="https://ws.i3.elbetra.com/index.php/Esws.getMultipleUsersIds2", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetMultipleUsersIds2Response> EswsgetMultipleUsersIds2Async(LorroVik.EswsgetMultipleUsersIds2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getUsersByInfoField", Action="https://ws.i3.elbetra.com/index.php/Esws.getUsersByInfoField", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetUsersByInfoFieldResponse EswsgetUsersByInfoField(LorroVik.EswsgetUsersByInfoFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getUsersByInfoField", Action="https://ws.i3.elbetra.com/index.php/Esws.getUsersByInfoField", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetUsersByInfoFieldResponse> EswsgetUsersByInfoFieldAsync(LorroVik.EswsgetUsersByInfoFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updateUser", Action="https://ws.i3.elbetra.com/index.php/Esws.updateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsupdateUserResponse EswsupdateUser(LorroVik.EswsupdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updateUser", Action="https://ws.i3.elbetra.com/index.php/Esws.updateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsupdateUserResponse> EswsupdateUserAsync(LorroVik.EswsupdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updateUserDotweb", Action="https://ws.i3.elbetra.com/index.php/Esws.updateUserDotweb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsupdateUserDotwebResponse EswsupdateUserDotweb(LorroVik.EswsupdateUserDotwebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updateUserDotweb", Action="https://ws.i3.elbetra.com/index.php/Esws.updateUserDotweb", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsupdateUserDotwebResponse> EswsupdateUserDotwebAsync(LorroVik.EswsupdateUserDotwebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updateUserContractor", Action="https://ws.i3.elbetra.com/index.php/Esws.updateUserContractor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsupdateUserContractorResponse EswsupdateUserContractor(LorroVik.EswsupdateUserContractorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updateUserContractor", Action="https://ws.i3.elbetra.com/index.php/Esws.updateUserContractor", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsupdateUserContractorResponse> EswsupdateUserContractorAsync(LorroVik.EswsupdateUserContractorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updateUserAltId", Action="https://ws.i3.elbetra.com/index.php/Esws.updateUserAltId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsupdateUserAltIdResponse EswsupdateUserAltId(LorroVik.EswsupdateUserAltIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updateUserAltId", Action="https://ws.i3.elbetra.com/index.php/Esws.updateUserAltId", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsupdateUserAltIdResponse> EswsupdateUserAltIdAsync(LorroVik.EswsupdateUserAltIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updateUser2", Action="https://ws.i3.elbetra.com/index.php/Esws.updateUser2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsupdateUser2Response EswsupdateUser2(LorroVik.EswsupdateUser2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updateUser2", Action="https://ws.i3.elbetra.com/index.php/Esws.updateUser2", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsupdateUser2Response> EswsupdateUser2Async(LorroVik.EswsupdateUser2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.deleteUser", Action="https://ws.i3.elbetra.com/index.php/Esws.deleteUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsdeleteUserResponse EswsdeleteUser(LorroVik.EswsdeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.deleteUser", Action="https://ws.i3.elbetra.com/index.php/Esws.deleteUser", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsdeleteUserResponse> EswsdeleteUserAsync(LorroVik.EswsdeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updatePicture", Action="https://ws.i3.elbetra.com/index.php/Esws.updatePicture", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsupdatePictureResponse EswsupdatePicture(LorroVik.EswsupdatePictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.updatePicture", Action="https://ws.i3.elbetra.com/index.php/Esws.updatePicture", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsupdatePictureResponse> EswsupdatePictureAsync(LorroVik.EswsupdatePictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.latestUserId", Action="https://ws.i3.elbetra.com/index.php/Esws.latestUserId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswslatestUserIdResponse EswslatestUserId(LorroVik.EswslatestUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.latestUserId", Action="https://ws.i3.elbetra.com/index.php/Esws.latestUserId", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswslatestUserIdResponse> EswslatestUserIdAsync(LorroVik.EswslatestUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalTasksGet", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalTasksGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsbportalTasksGetResponse EswsbportalTasksGet(LorroVik.EswsbportalTasksGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalTasksGet", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalTasksGet", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsbportalTasksGetResponse> EswsbportalTasksGetAsync(LorroVik.EswsbportalTasksGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalTaskUpdate", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalTaskUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsbportalTaskUpdateResponse EswsbportalTaskUpdate(LorroVik.EswsbportalTaskUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalTaskUpdate", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalTaskUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsbportalTaskUpdateResponse> EswsbportalTaskUpdateAsync(LorroVik.EswsbportalTaskUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalTaskDelete", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalTaskDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsbportalTaskDeleteResponse EswsbportalTaskDelete(LorroVik.EswsbportalTaskDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalTaskDelete", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalTaskDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsbportalTaskDeleteResponse> EswsbportalTaskDeleteAsync(LorroVik.EswsbportalTaskDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalTasksLink", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalTasksLink", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsbportalTasksLinkResponse EswsbportalTasksLink(LorroVik.EswsbportalTasksLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalTasksLink", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalTasksLink", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsbportalTasksLinkResponse> EswsbportalTasksLinkAsync(LorroVik.EswsbportalTasksLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalTasksUnlink", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalTasksUnlink", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsbportalTasksUnlinkResponse EswsbportalTasksUnlink(LorroVik.EswsbportalTasksUnlinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalTasksUnlink", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalTasksUnlink", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsbportalTasksUnlinkResponse> EswsbportalTasksUnlinkAsync(LorroVik.EswsbportalTasksUnlinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalUserLink", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalUserLink", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsbportalUserLinkResponse EswsbportalUserLink(LorroVik.EswsbportalUserLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalUserLink", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalUserLink", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsbportalUserLinkResponse> EswsbportalUserLinkAsync(LorroVik.EswsbportalUserLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalUserUnlink", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalUserUnlink", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsbportalUserUnlinkResponse EswsbportalUserUnlink(LorroVik.EswsbportalUserUnlinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalUserUnlink", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalUserUnlink", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsbportalUserUnlinkResponse> EswsbportalUserUnlinkAsync(LorroVik.EswsbportalUserUnlinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalRegistrationsGet", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalRegistrationsGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsbportalRegistrationsGetResponse EswsbportalRegistrationsGet(LorroVik.EswsbportalRegistrationsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.bportalRegistrationsGet", Action="https://ws.i3.elbetra.com/index.php/Esws.bportalRegistrationsGet", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsbportalRegistrationsGetResponse> EswsbportalRegistrationsGetAsync(LorroVik.EswsbportalRegistrationsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getGroups", Action="https://ws.i3.elbetra.com/index.php/Esws.getGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetGroupsResponse EswsgetGroups(LorroVik.EswsgetGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getGroups", Action="https://ws.i3.elbetra.com/index.php/Esws.getGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetGroupsResponse> EswsgetGroupsAsync(LorroVik.EswsgetGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getSyncToken", Action="https://ws.i3.elbetra.com/index.php/Esws.getSyncToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetSyncTokenResponse EswsgetSyncToken(LorroVik.EswsgetSyncTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getSyncToken", Action="https://ws.i3.elbetra.com/index.php/Esws.getSyncToken", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetSyncTokenResponse> EswsgetSyncTokenAsync(LorroVik.EswsgetSyncTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getTotalSyncToken", Action="https://ws.i3.elbetra.com/index.php/Esws.getTotalSyncToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsgetTotalSyncTokenResponse EswsgetTotalSyncToken(LorroVik.EswsgetTotalSyncTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.getTotalSyncToken", Action="https://ws.i3.elbetra.com/index.php/Esws.getTotalSyncToken", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsgetTotalSyncTokenResponse> EswsgetTotalSyncTokenAsync(LorroVik.EswsgetTotalSyncTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.autoSync", Action="https://ws.i3.elbetra.com/index.php/Esws.autoSync", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsautoSyncResponse EswsautoSync(LorroVik.EswsautoSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.autoSync", Action="https://ws.i3.elbetra.com/index.php/Esws.autoSync", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsautoSyncResponse> EswsautoSyncAsync(LorroVik.EswsautoSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.apiServer2", Action="https://ws.i3.elbetra.com/index.php/Esws.apiServer2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsapiServer2Response EswsapiServer2(LorroVik.EswsapiServer2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.apiServer2", Action="https://ws.i3.elbetra.com/index.php/Esws.apiServer2", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsapiServer2Response> EswsapiServer2Async(LorroVik.EswsapiServer2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.syncEsiScd", Action="https://ws.i3.elbetra.com/index.php/Esws.syncEsiScd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswssyncEsiScdResponse EswssyncEsiScd(LorroVik.EswssyncEsiScdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.syncEsiScd", Action="https://ws.i3.elbetra.com/index.php/Esws.syncEsiScd", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswssyncEsiScdResponse> EswssyncEsiScdAsync(LorroVik.EswssyncEsiScdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.imageToFaceTemplate", Action="https://ws.i3.elbetra.com/index.php/Esws.imageToFaceTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswsimageToFaceTemplateResponse EswsimageToFaceTemplate(LorroVik.EswsimageToFaceTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.imageToFaceTemplate", Action="https://ws.i3.elbetra.com/index.php/Esws.imageToFaceTemplate", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswsimageToFaceTemplateResponse> EswsimageToFaceTemplateAsync(LorroVik.EswsimageToFaceTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.syncMOCA", Action="https://ws.i3.elbetra.com/index.php/Esws.syncMOCA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.apiServer2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getGroupsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalRegistrationObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.bportalTaskObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersByInfoFieldObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIds2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getMultipleUsersIdsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getUsersObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getTravelTimesObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getLogsObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2wsAltUserIdObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrations2Object))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LorroVik.getRegistrationsObject))]
        LorroVik.EswssyncMOCAResponse EswssyncMOCA(LorroVik.EswssyncMOCARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="Esws.syncMOCA", Action="https://ws.i3.elbetra.com/index.php/Esws.syncMOCA", ReplyAction="*")]
        System.Threading.Tasks.Task<LorroVik.EswssyncMOCAResponse> EswssyncMOCAAsync(LorroVik.EswssyncMOCARequest request);
    }
}
