namespace Speedy_Services.Speedy_Soap_Service {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EPSProviderClient : System.ServiceModel.ClientBase<EPSProvider>, EPSProvider {
        
        public EPSProviderClient() {
        }
        
        public EPSProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EPSProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EPSProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EPSProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.loginResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.login(Speedy_Services.Speedy_Soap_Service.loginRequest request) {
            return base.Channel.login(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultLogin login(string username, string password) {
            Speedy_Services.Speedy_Soap_Service.loginRequest inValue = new Speedy_Services.Speedy_Soap_Service.loginRequest();
            inValue.username = username;
            inValue.password = password;
            Speedy_Services.Speedy_Soap_Service.loginResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).login(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.isSessionActiveResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.isSessionActive(Speedy_Services.Speedy_Soap_Service.isSessionActiveRequest request) {
            return base.Channel.isSessionActive(request);
        }
        
        public bool isSessionActive(string sessionId, bool refreshSession) {
            Speedy_Services.Speedy_Soap_Service.isSessionActiveRequest inValue = new Speedy_Services.Speedy_Soap_Service.isSessionActiveRequest();
            inValue.sessionId = sessionId;
            inValue.refreshSession = refreshSession;
            Speedy_Services.Speedy_Soap_Service.isSessionActiveResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).isSessionActive(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listServicesResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listServices(Speedy_Services.Speedy_Soap_Service.listServicesRequest request) {
            return base.Channel.listServices(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultCourierService[] listServices(string sessionId, System.DateTime date) {
            Speedy_Services.Speedy_Soap_Service.listServicesRequest inValue = new Speedy_Services.Speedy_Soap_Service.listServicesRequest();
            inValue.sessionId = sessionId;
            inValue.date = date;
            Speedy_Services.Speedy_Soap_Service.listServicesResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listServices(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listServicesForSitesResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listServicesForSites(Speedy_Services.Speedy_Soap_Service.listServicesForSitesRequest request) {
            return base.Channel.listServicesForSites(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultCourierServiceExt[] listServicesForSites(string sessionId, System.DateTime date, long senderSiteId, long receiverSiteId, long senderCountryId, string senderPostCode, long receiverCountryId, string receiverPostCode) {
            Speedy_Services.Speedy_Soap_Service.listServicesForSitesRequest inValue = new Speedy_Services.Speedy_Soap_Service.listServicesForSitesRequest();
            inValue.sessionId = sessionId;
            inValue.date = date;
            inValue.senderSiteId = senderSiteId;
            inValue.receiverSiteId = receiverSiteId;
            inValue.senderCountryId = senderCountryId;
            inValue.senderPostCode = senderPostCode;
            inValue.receiverCountryId = receiverCountryId;
            inValue.receiverPostCode = receiverPostCode;
            Speedy_Services.Speedy_Soap_Service.listServicesForSitesResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listServicesForSites(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.getWeightIntervalResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.getWeightInterval(Speedy_Services.Speedy_Soap_Service.getWeightIntervalRequest request) {
            return base.Channel.getWeightInterval(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultMinMaxReal getWeightInterval(string sessionId, long serviceTypeId, long senderSiteId, long receiverSiteId, System.DateTime date, bool documents, long senderCountryId, string senderPostCode, long receiverCountryId, string receiverPostCode) {
            Speedy_Services.Speedy_Soap_Service.getWeightIntervalRequest inValue = new Speedy_Services.Speedy_Soap_Service.getWeightIntervalRequest();
            inValue.sessionId = sessionId;
            inValue.serviceTypeId = serviceTypeId;
            inValue.senderSiteId = senderSiteId;
            inValue.receiverSiteId = receiverSiteId;
            inValue.date = date;
            inValue.documents = documents;
            inValue.senderCountryId = senderCountryId;
            inValue.senderPostCode = senderPostCode;
            inValue.receiverCountryId = receiverCountryId;
            inValue.receiverPostCode = receiverPostCode;
            Speedy_Services.Speedy_Soap_Service.getWeightIntervalResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).getWeightInterval(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.getAddressNomenclatureResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.getAddressNomenclature(Speedy_Services.Speedy_Soap_Service.getAddressNomenclatureRequest request) {
            return base.Channel.getAddressNomenclature(request);
        }
        
        public string getAddressNomenclature(string sessionId, int nomenType) {
            Speedy_Services.Speedy_Soap_Service.getAddressNomenclatureRequest inValue = new Speedy_Services.Speedy_Soap_Service.getAddressNomenclatureRequest();
            inValue.sessionId = sessionId;
            inValue.nomenType = nomenType;
            Speedy_Services.Speedy_Soap_Service.getAddressNomenclatureResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).getAddressNomenclature(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listAllSitesResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listAllSites(Speedy_Services.Speedy_Soap_Service.listAllSitesRequest request) {
            return base.Channel.listAllSites(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultSite[] listAllSites(string sessionId, Speedy_Services.Speedy_Soap_Service.paramLanguage language, long countryId) {
            Speedy_Services.Speedy_Soap_Service.listAllSitesRequest inValue = new Speedy_Services.Speedy_Soap_Service.listAllSitesRequest();
            inValue.sessionId = sessionId;
            inValue.language = language;
            inValue.countryId = countryId;
            Speedy_Services.Speedy_Soap_Service.listAllSitesResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listAllSites(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listSitesResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listSites(Speedy_Services.Speedy_Soap_Service.listSitesRequest request) {
            return base.Channel.listSites(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultSite[] listSites(string sessionId, string type, string name, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listSitesRequest inValue = new Speedy_Services.Speedy_Soap_Service.listSitesRequest();
            inValue.sessionId = sessionId;
            inValue.type = type;
            inValue.name = name;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listSitesResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listSites(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listSitesExResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listSitesEx(Speedy_Services.Speedy_Soap_Service.listSitesExRequest request) {
            return base.Channel.listSitesEx(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultSiteEx[] listSitesEx(string sessionId, Speedy_Services.Speedy_Soap_Service.paramFilterSite filter, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listSitesExRequest inValue = new Speedy_Services.Speedy_Soap_Service.listSitesExRequest();
            inValue.sessionId = sessionId;
            inValue.filter = filter;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listSitesExResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listSitesEx(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.getSiteByIdResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.getSiteById(Speedy_Services.Speedy_Soap_Service.getSiteByIdRequest request) {
            return base.Channel.getSiteById(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultSite getSiteById(string sessionId, long siteId) {
            Speedy_Services.Speedy_Soap_Service.getSiteByIdRequest inValue = new Speedy_Services.Speedy_Soap_Service.getSiteByIdRequest();
            inValue.sessionId = sessionId;
            inValue.siteId = siteId;
            Speedy_Services.Speedy_Soap_Service.getSiteByIdResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).getSiteById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.getSitesByAddrNomenTypeResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.getSitesByAddrNomenType(Speedy_Services.Speedy_Soap_Service.getSitesByAddrNomenTypeRequest request) {
            return base.Channel.getSitesByAddrNomenType(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultSite[] getSitesByAddrNomenType(string sessionId, Speedy_Services.Speedy_Soap_Service.addrNomen addrNomen) {
            Speedy_Services.Speedy_Soap_Service.getSitesByAddrNomenTypeRequest inValue = new Speedy_Services.Speedy_Soap_Service.getSitesByAddrNomenTypeRequest();
            inValue.sessionId = sessionId;
            inValue.addrNomen = addrNomen;
            Speedy_Services.Speedy_Soap_Service.getSitesByAddrNomenTypeResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).getSitesByAddrNomenType(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listStreetTypesResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listStreetTypes(Speedy_Services.Speedy_Soap_Service.listStreetTypesRequest request) {
            return base.Channel.listStreetTypes(request);
        }
        
        public string[] listStreetTypes(string sessionId, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listStreetTypesRequest inValue = new Speedy_Services.Speedy_Soap_Service.listStreetTypesRequest();
            inValue.sessionId = sessionId;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listStreetTypesResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listStreetTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listQuarterTypesResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listQuarterTypes(Speedy_Services.Speedy_Soap_Service.listQuarterTypesRequest request) {
            return base.Channel.listQuarterTypes(request);
        }
        
        public string[] listQuarterTypes(string sessionId, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listQuarterTypesRequest inValue = new Speedy_Services.Speedy_Soap_Service.listQuarterTypesRequest();
            inValue.sessionId = sessionId;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listQuarterTypesResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listQuarterTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listStreetsResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listStreets(Speedy_Services.Speedy_Soap_Service.listStreetsRequest request) {
            return base.Channel.listStreets(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultStreet[] listStreets(string sessionId, string name, long siteId, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listStreetsRequest inValue = new Speedy_Services.Speedy_Soap_Service.listStreetsRequest();
            inValue.sessionId = sessionId;
            inValue.name = name;
            inValue.siteId = siteId;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listStreetsResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listStreets(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listQuartersResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listQuarters(Speedy_Services.Speedy_Soap_Service.listQuartersRequest request) {
            return base.Channel.listQuarters(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultQuarter[] listQuarters(string sessionId, string name, long siteId, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listQuartersRequest inValue = new Speedy_Services.Speedy_Soap_Service.listQuartersRequest();
            inValue.sessionId = sessionId;
            inValue.name = name;
            inValue.siteId = siteId;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listQuartersResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listQuarters(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listCommonObjectsResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listCommonObjects(Speedy_Services.Speedy_Soap_Service.listCommonObjectsRequest request) {
            return base.Channel.listCommonObjects(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultCommonObject[] listCommonObjects(string sessionId, string name, long siteId, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listCommonObjectsRequest inValue = new Speedy_Services.Speedy_Soap_Service.listCommonObjectsRequest();
            inValue.sessionId = sessionId;
            inValue.name = name;
            inValue.siteId = siteId;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listCommonObjectsResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listCommonObjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listBlocksResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listBlocks(Speedy_Services.Speedy_Soap_Service.listBlocksRequest request) {
            return base.Channel.listBlocks(request);
        }
        
        public string[] listBlocks(string sessionId, string name, long siteId, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listBlocksRequest inValue = new Speedy_Services.Speedy_Soap_Service.listBlocksRequest();
            inValue.sessionId = sessionId;
            inValue.name = name;
            inValue.siteId = siteId;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listBlocksResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listBlocks(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listOfficesResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listOffices(Speedy_Services.Speedy_Soap_Service.listOfficesRequest request) {
            return base.Channel.listOffices(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultOffice[] listOffices(string sessionId, string name, long siteId) {
            Speedy_Services.Speedy_Soap_Service.listOfficesRequest inValue = new Speedy_Services.Speedy_Soap_Service.listOfficesRequest();
            inValue.sessionId = sessionId;
            inValue.name = name;
            inValue.siteId = siteId;
            Speedy_Services.Speedy_Soap_Service.listOfficesResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listOffices(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listOfficesExResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listOfficesEx(Speedy_Services.Speedy_Soap_Service.listOfficesExRequest request) {
            return base.Channel.listOfficesEx(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultOfficeEx[] listOfficesEx(string sessionId, string name, long siteId, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listOfficesExRequest inValue = new Speedy_Services.Speedy_Soap_Service.listOfficesExRequest();
            inValue.sessionId = sessionId;
            inValue.name = name;
            inValue.siteId = siteId;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listOfficesExResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listOfficesEx(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.getAdditionalUserParamsResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.getAdditionalUserParams(Speedy_Services.Speedy_Soap_Service.getAdditionalUserParamsRequest request) {
            return base.Channel.getAdditionalUserParams(request);
        }
        
        public int[] getAdditionalUserParams(string sessionId, System.DateTime date) {
            Speedy_Services.Speedy_Soap_Service.getAdditionalUserParamsRequest inValue = new Speedy_Services.Speedy_Soap_Service.getAdditionalUserParamsRequest();
            inValue.sessionId = sessionId;
            inValue.date = date;
            Speedy_Services.Speedy_Soap_Service.getAdditionalUserParamsResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).getAdditionalUserParams(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.getClientByIdResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.getClientById(Speedy_Services.Speedy_Soap_Service.getClientByIdRequest request) {
            return base.Channel.getClientById(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultClientData getClientById(string sessionId, long clientId) {
            Speedy_Services.Speedy_Soap_Service.getClientByIdRequest inValue = new Speedy_Services.Speedy_Soap_Service.getClientByIdRequest();
            inValue.sessionId = sessionId;
            inValue.clientId = clientId;
            Speedy_Services.Speedy_Soap_Service.getClientByIdResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).getClientById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.searchClientsResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.searchClients(Speedy_Services.Speedy_Soap_Service.searchClientsRequest request) {
            return base.Channel.searchClients(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultClientData[] searchClients(string sessionId, Speedy_Services.Speedy_Soap_Service.paramClientSearch clientQuery) {
            Speedy_Services.Speedy_Soap_Service.searchClientsRequest inValue = new Speedy_Services.Speedy_Soap_Service.searchClientsRequest();
            inValue.sessionId = sessionId;
            inValue.clientQuery = clientQuery;
            Speedy_Services.Speedy_Soap_Service.searchClientsResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).searchClients(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listContractClientsResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listContractClients(Speedy_Services.Speedy_Soap_Service.listContractClientsRequest request) {
            return base.Channel.listContractClients(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultClientData[] listContractClients(string sessionId) {
            Speedy_Services.Speedy_Soap_Service.listContractClientsRequest inValue = new Speedy_Services.Speedy_Soap_Service.listContractClientsRequest();
            inValue.sessionId = sessionId;
            Speedy_Services.Speedy_Soap_Service.listContractClientsResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listContractClients(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.createBillOfLadingResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.createBillOfLading(Speedy_Services.Speedy_Soap_Service.createBillOfLadingRequest request) {
            return base.Channel.createBillOfLading(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultBOL createBillOfLading(string sessionId, Speedy_Services.Speedy_Soap_Service.paramPicking picking) {
            Speedy_Services.Speedy_Soap_Service.createBillOfLadingRequest inValue = new Speedy_Services.Speedy_Soap_Service.createBillOfLadingRequest();
            inValue.sessionId = sessionId;
            inValue.picking = picking;
            Speedy_Services.Speedy_Soap_Service.createBillOfLadingResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).createBillOfLading(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.createBillOfLadingPDFResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.createBillOfLadingPDF(Speedy_Services.Speedy_Soap_Service.createBillOfLadingPDFRequest request) {
            return base.Channel.createBillOfLadingPDF(request);
        }
        
        public byte[] createBillOfLadingPDF(string sessionId, long billOfLading, bool includeAutoPrintJS) {
            Speedy_Services.Speedy_Soap_Service.createBillOfLadingPDFRequest inValue = new Speedy_Services.Speedy_Soap_Service.createBillOfLadingPDFRequest();
            inValue.sessionId = sessionId;
            inValue.billOfLading = billOfLading;
            inValue.includeAutoPrintJS = includeAutoPrintJS;
            Speedy_Services.Speedy_Soap_Service.createBillOfLadingPDFResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).createBillOfLadingPDF(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.updateBillOfLadingResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.updateBillOfLading(Speedy_Services.Speedy_Soap_Service.updateBillOfLadingRequest request) {
            return base.Channel.updateBillOfLading(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultBOL updateBillOfLading(string sessionId, Speedy_Services.Speedy_Soap_Service.paramPicking picking) {
            Speedy_Services.Speedy_Soap_Service.updateBillOfLadingRequest inValue = new Speedy_Services.Speedy_Soap_Service.updateBillOfLadingRequest();
            inValue.sessionId = sessionId;
            inValue.picking = picking;
            Speedy_Services.Speedy_Soap_Service.updateBillOfLadingResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).updateBillOfLading(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.createOrderResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.createOrder(Speedy_Services.Speedy_Soap_Service.createOrderRequest request) {
            return base.Channel.createOrder(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultOrderPickingInfo[] createOrder(string sessionId, Speedy_Services.Speedy_Soap_Service.paramOrder order) {
            Speedy_Services.Speedy_Soap_Service.createOrderRequest inValue = new Speedy_Services.Speedy_Soap_Service.createOrderRequest();
            inValue.sessionId = sessionId;
            inValue.order = order;
            Speedy_Services.Speedy_Soap_Service.createOrderResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).createOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.createCustomTravelLabelPDFType1Response Speedy_Services.Speedy_Soap_Service.EPSProvider.createCustomTravelLabelPDFType1(Speedy_Services.Speedy_Soap_Service.createCustomTravelLabelPDFType1Request request) {
            return base.Channel.createCustomTravelLabelPDFType1(request);
        }
        
        public byte[] createCustomTravelLabelPDFType1(string sessionId, long parcelId) {
            Speedy_Services.Speedy_Soap_Service.createCustomTravelLabelPDFType1Request inValue = new Speedy_Services.Speedy_Soap_Service.createCustomTravelLabelPDFType1Request();
            inValue.sessionId = sessionId;
            inValue.parcelId = parcelId;
            Speedy_Services.Speedy_Soap_Service.createCustomTravelLabelPDFType1Response retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).createCustomTravelLabelPDFType1(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.createPDFResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.createPDF(Speedy_Services.Speedy_Soap_Service.createPDFRequest request) {
            return base.Channel.createPDF(request);
        }
        
        public byte[] createPDF(string sessionId, Speedy_Services.Speedy_Soap_Service.paramPDF @params) {
            Speedy_Services.Speedy_Soap_Service.createPDFRequest inValue = new Speedy_Services.Speedy_Soap_Service.createPDFRequest();
            inValue.sessionId = sessionId;
            inValue.@params = @params;
            Speedy_Services.Speedy_Soap_Service.createPDFResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).createPDF(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.calculateResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.calculate(Speedy_Services.Speedy_Soap_Service.calculateRequest request) {
            return base.Channel.calculate(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultCalculation calculate(string sessionId, Speedy_Services.Speedy_Soap_Service.paramCalculation calculation) {
            Speedy_Services.Speedy_Soap_Service.calculateRequest inValue = new Speedy_Services.Speedy_Soap_Service.calculateRequest();
            inValue.sessionId = sessionId;
            inValue.calculation = calculation;
            Speedy_Services.Speedy_Soap_Service.calculateResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).calculate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.calculateMultipleServicesResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.calculateMultipleServices(Speedy_Services.Speedy_Soap_Service.calculateMultipleServicesRequest request) {
            return base.Channel.calculateMultipleServices(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultCalculationMS[] calculateMultipleServices(string sessionId, Speedy_Services.Speedy_Soap_Service.paramCalculation calculation, long[] serviceTypeIds) {
            Speedy_Services.Speedy_Soap_Service.calculateMultipleServicesRequest inValue = new Speedy_Services.Speedy_Soap_Service.calculateMultipleServicesRequest();
            inValue.sessionId = sessionId;
            inValue.calculation = calculation;
            inValue.serviceTypeIds = serviceTypeIds;
            Speedy_Services.Speedy_Soap_Service.calculateMultipleServicesResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).calculateMultipleServices(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.calculatePickingResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.calculatePicking(Speedy_Services.Speedy_Soap_Service.calculatePickingRequest request) {
            return base.Channel.calculatePicking(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultCalculation calculatePicking(string sessionId, Speedy_Services.Speedy_Soap_Service.paramPicking picking) {
            Speedy_Services.Speedy_Soap_Service.calculatePickingRequest inValue = new Speedy_Services.Speedy_Soap_Service.calculatePickingRequest();
            inValue.sessionId = sessionId;
            inValue.picking = picking;
            Speedy_Services.Speedy_Soap_Service.calculatePickingResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).calculatePicking(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.invalidatePickingResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.invalidatePicking(Speedy_Services.Speedy_Soap_Service.invalidatePickingRequest request) {
            return base.Channel.invalidatePicking(request);
        }
        
        public void invalidatePicking(string sessionId, long billOfLading) {
            Speedy_Services.Speedy_Soap_Service.invalidatePickingRequest inValue = new Speedy_Services.Speedy_Soap_Service.invalidatePickingRequest();
            inValue.sessionId = sessionId;
            inValue.billOfLading = billOfLading;
            ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).invalidatePicking(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.addParcelResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.addParcel(Speedy_Services.Speedy_Soap_Service.addParcelRequest request) {
            return base.Channel.addParcel(request);
        }
        
        public long addParcel(string sessionId, Speedy_Services.Speedy_Soap_Service.paramParcel parcel) {
            Speedy_Services.Speedy_Soap_Service.addParcelRequest inValue = new Speedy_Services.Speedy_Soap_Service.addParcelRequest();
            inValue.sessionId = sessionId;
            inValue.parcel = parcel;
            Speedy_Services.Speedy_Soap_Service.addParcelResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).addParcel(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.finalizeBillOfLadingCreationResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.finalizeBillOfLadingCreation(Speedy_Services.Speedy_Soap_Service.finalizeBillOfLadingCreationRequest request) {
            return base.Channel.finalizeBillOfLadingCreation(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultBOL finalizeBillOfLadingCreation(string sessionId, long billOfLading) {
            Speedy_Services.Speedy_Soap_Service.finalizeBillOfLadingCreationRequest inValue = new Speedy_Services.Speedy_Soap_Service.finalizeBillOfLadingCreationRequest();
            inValue.sessionId = sessionId;
            inValue.billOfLading = billOfLading;
            Speedy_Services.Speedy_Soap_Service.finalizeBillOfLadingCreationResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).finalizeBillOfLadingCreation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.getAllowedDaysForTakingResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.getAllowedDaysForTaking(Speedy_Services.Speedy_Soap_Service.getAllowedDaysForTakingRequest request) {
            return base.Channel.getAllowedDaysForTaking(request);
        }
        
        public System.DateTime[] getAllowedDaysForTaking(string sessionId, long serviceTypeId, long senderSiteId, long senderOfficeId, System.DateTime minDate, long senderCountryId, string senderPostCode) {
            Speedy_Services.Speedy_Soap_Service.getAllowedDaysForTakingRequest inValue = new Speedy_Services.Speedy_Soap_Service.getAllowedDaysForTakingRequest();
            inValue.sessionId = sessionId;
            inValue.serviceTypeId = serviceTypeId;
            inValue.senderSiteId = senderSiteId;
            inValue.senderOfficeId = senderOfficeId;
            inValue.minDate = minDate;
            inValue.senderCountryId = senderCountryId;
            inValue.senderPostCode = senderPostCode;
            Speedy_Services.Speedy_Soap_Service.getAllowedDaysForTakingResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).getAllowedDaysForTaking(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.getPickingParcelsResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.getPickingParcels(Speedy_Services.Speedy_Soap_Service.getPickingParcelsRequest request) {
            return base.Channel.getPickingParcels(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultParcelInfo[] getPickingParcels(string sessionId, long billOfLading) {
            Speedy_Services.Speedy_Soap_Service.getPickingParcelsRequest inValue = new Speedy_Services.Speedy_Soap_Service.getPickingParcelsRequest();
            inValue.sessionId = sessionId;
            inValue.billOfLading = billOfLading;
            Speedy_Services.Speedy_Soap_Service.getPickingParcelsResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).getPickingParcels(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.trackPickingResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.trackPicking(Speedy_Services.Speedy_Soap_Service.trackPickingRequest request) {
            return base.Channel.trackPicking(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultTrackPicking[] trackPicking(string sessionId, long billOfLading) {
            Speedy_Services.Speedy_Soap_Service.trackPickingRequest inValue = new Speedy_Services.Speedy_Soap_Service.trackPickingRequest();
            inValue.sessionId = sessionId;
            inValue.billOfLading = billOfLading;
            Speedy_Services.Speedy_Soap_Service.trackPickingResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).trackPicking(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.trackPickingExResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.trackPickingEx(Speedy_Services.Speedy_Soap_Service.trackPickingExRequest request) {
            return base.Channel.trackPickingEx(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultTrackPickingEx[] trackPickingEx(string sessionId, long billOfLading, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.trackPickingExRequest inValue = new Speedy_Services.Speedy_Soap_Service.trackPickingExRequest();
            inValue.sessionId = sessionId;
            inValue.billOfLading = billOfLading;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.trackPickingExResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).trackPickingEx(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.trackParcelResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.trackParcel(Speedy_Services.Speedy_Soap_Service.trackParcelRequest request) {
            return base.Channel.trackParcel(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultTrackPickingEx[] trackParcel(string sessionId, long parcelId, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.trackParcelRequest inValue = new Speedy_Services.Speedy_Soap_Service.trackParcelRequest();
            inValue.sessionId = sessionId;
            inValue.parcelId = parcelId;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.trackParcelResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).trackParcel(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.searchPickingsByRefNumberResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.searchPickingsByRefNumber(Speedy_Services.Speedy_Soap_Service.searchPickingsByRefNumberRequest request) {
            return base.Channel.searchPickingsByRefNumber(request);
        }
        
        public long[] searchPickingsByRefNumber(string sessionId, Speedy_Services.Speedy_Soap_Service.paramSearchByRefNum @params) {
            Speedy_Services.Speedy_Soap_Service.searchPickingsByRefNumberRequest inValue = new Speedy_Services.Speedy_Soap_Service.searchPickingsByRefNumberRequest();
            inValue.sessionId = sessionId;
            inValue.@params = @params;
            Speedy_Services.Speedy_Soap_Service.searchPickingsByRefNumberResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).searchPickingsByRefNumber(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.addressSearchResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.addressSearch(Speedy_Services.Speedy_Soap_Service.addressSearchRequest request) {
            return base.Channel.addressSearch(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultAddressSearch[] addressSearch(string sessionId, Speedy_Services.Speedy_Soap_Service.paramAddressSearch address) {
            Speedy_Services.Speedy_Soap_Service.addressSearchRequest inValue = new Speedy_Services.Speedy_Soap_Service.addressSearchRequest();
            inValue.sessionId = sessionId;
            inValue.address = address;
            Speedy_Services.Speedy_Soap_Service.addressSearchResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).addressSearch(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.getMicroregionIdResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.getMicroregionId(Speedy_Services.Speedy_Soap_Service.getMicroregionIdRequest request) {
            return base.Channel.getMicroregionId(request);
        }
        
        public long getMicroregionId(string sessionId, double coordX, double coordY) {
            Speedy_Services.Speedy_Soap_Service.getMicroregionIdRequest inValue = new Speedy_Services.Speedy_Soap_Service.getMicroregionIdRequest();
            inValue.sessionId = sessionId;
            inValue.coordX = coordX;
            inValue.coordY = coordY;
            Speedy_Services.Speedy_Soap_Service.getMicroregionIdResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).getMicroregionId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listSpecialDeliveryRequirementsResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listSpecialDeliveryRequirements(Speedy_Services.Speedy_Soap_Service.listSpecialDeliveryRequirementsRequest request) {
            return base.Channel.listSpecialDeliveryRequirements(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultSpecialDeliveryRequirement[] listSpecialDeliveryRequirements(string sessionId) {
            Speedy_Services.Speedy_Soap_Service.listSpecialDeliveryRequirementsRequest inValue = new Speedy_Services.Speedy_Soap_Service.listSpecialDeliveryRequirementsRequest();
            inValue.sessionId = sessionId;
            Speedy_Services.Speedy_Soap_Service.listSpecialDeliveryRequirementsResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listSpecialDeliveryRequirements(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.validateAddressResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.validateAddress(Speedy_Services.Speedy_Soap_Service.validateAddressRequest request) {
            return base.Channel.validateAddress(request);
        }
        
        public bool validateAddress(string sessionId, Speedy_Services.Speedy_Soap_Service.paramAddress address, int validationMode) {
            Speedy_Services.Speedy_Soap_Service.validateAddressRequest inValue = new Speedy_Services.Speedy_Soap_Service.validateAddressRequest();
            inValue.sessionId = sessionId;
            inValue.address = address;
            inValue.validationMode = validationMode;
            Speedy_Services.Speedy_Soap_Service.validateAddressResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).validateAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.serializeAddressResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.serializeAddress(Speedy_Services.Speedy_Soap_Service.serializeAddressRequest request) {
            return base.Channel.serializeAddress(request);
        }
        
        public string serializeAddress(string sessionId, Speedy_Services.Speedy_Soap_Service.paramAddress address) {
            Speedy_Services.Speedy_Soap_Service.serializeAddressRequest inValue = new Speedy_Services.Speedy_Soap_Service.serializeAddressRequest();
            inValue.sessionId = sessionId;
            inValue.address = address;
            Speedy_Services.Speedy_Soap_Service.serializeAddressResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).serializeAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.deserializeAddressResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.deserializeAddress(Speedy_Services.Speedy_Soap_Service.deserializeAddressRequest request) {
            return base.Channel.deserializeAddress(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.paramAddress deserializeAddress(string sessionId, string address) {
            Speedy_Services.Speedy_Soap_Service.deserializeAddressRequest inValue = new Speedy_Services.Speedy_Soap_Service.deserializeAddressRequest();
            inValue.sessionId = sessionId;
            inValue.address = address;
            Speedy_Services.Speedy_Soap_Service.deserializeAddressResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).deserializeAddress(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.makeAddressStringResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.makeAddressString(Speedy_Services.Speedy_Soap_Service.makeAddressStringRequest request) {
            return base.Channel.makeAddressString(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultAddressString makeAddressString(string sessionId, Speedy_Services.Speedy_Soap_Service.paramAddress address) {
            Speedy_Services.Speedy_Soap_Service.makeAddressStringRequest inValue = new Speedy_Services.Speedy_Soap_Service.makeAddressStringRequest();
            inValue.sessionId = sessionId;
            inValue.address = address;
            Speedy_Services.Speedy_Soap_Service.makeAddressStringResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).makeAddressString(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listCountriesResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listCountries(Speedy_Services.Speedy_Soap_Service.listCountriesRequest request) {
            return base.Channel.listCountries(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultCountry[] listCountries(string sessionId, string name, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listCountriesRequest inValue = new Speedy_Services.Speedy_Soap_Service.listCountriesRequest();
            inValue.sessionId = sessionId;
            inValue.name = name;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listCountriesResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listCountries(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listCountriesExResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listCountriesEx(Speedy_Services.Speedy_Soap_Service.listCountriesExRequest request) {
            return base.Channel.listCountriesEx(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultCountry[] listCountriesEx(string sessionId, Speedy_Services.Speedy_Soap_Service.paramFilterCountry filter, Speedy_Services.Speedy_Soap_Service.paramLanguage language) {
            Speedy_Services.Speedy_Soap_Service.listCountriesExRequest inValue = new Speedy_Services.Speedy_Soap_Service.listCountriesExRequest();
            inValue.sessionId = sessionId;
            inValue.filter = filter;
            inValue.language = language;
            Speedy_Services.Speedy_Soap_Service.listCountriesExResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listCountriesEx(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.listStatesResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.listStates(Speedy_Services.Speedy_Soap_Service.listStatesRequest request) {
            return base.Channel.listStates(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultState[] listStates(string sessionId, long countryId, string name) {
            Speedy_Services.Speedy_Soap_Service.listStatesRequest inValue = new Speedy_Services.Speedy_Soap_Service.listStatesRequest();
            inValue.sessionId = sessionId;
            inValue.countryId = countryId;
            inValue.name = name;
            Speedy_Services.Speedy_Soap_Service.listStatesResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).listStates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.getStateByIdResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.getStateById(Speedy_Services.Speedy_Soap_Service.getStateByIdRequest request) {
            return base.Channel.getStateById(request);
        }
        
        public Speedy_Services.Speedy_Soap_Service.resultState getStateById(string sessionId, string stateId) {
            Speedy_Services.Speedy_Soap_Service.getStateByIdRequest inValue = new Speedy_Services.Speedy_Soap_Service.getStateByIdRequest();
            inValue.sessionId = sessionId;
            inValue.stateId = stateId;
            Speedy_Services.Speedy_Soap_Service.getStateByIdResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).getStateById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Speedy_Services.Speedy_Soap_Service.validatePostCodeResponse Speedy_Services.Speedy_Soap_Service.EPSProvider.validatePostCode(Speedy_Services.Speedy_Soap_Service.validatePostCodeRequest request) {
            return base.Channel.validatePostCode(request);
        }
        
        public bool validatePostCode(string sessionId, long countryId, string postCode) {
            Speedy_Services.Speedy_Soap_Service.validatePostCodeRequest inValue = new Speedy_Services.Speedy_Soap_Service.validatePostCodeRequest();
            inValue.sessionId = sessionId;
            inValue.countryId = countryId;
            inValue.postCode = postCode;
            Speedy_Services.Speedy_Soap_Service.validatePostCodeResponse retVal = ((Speedy_Services.Speedy_Soap_Service.EPSProvider)(this)).validatePostCode(inValue);
            return retVal.@return;
        }
    }
}
