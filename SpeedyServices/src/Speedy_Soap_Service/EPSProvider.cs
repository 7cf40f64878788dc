using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Speedy_Services.Speedy_Soap_Service
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace = "http://ver01.eps.speedy.sirma.com/", ConfigurationName = "Speedy_Soap_Service.EPSProvider")]
    public interface EPSProvider
    {
        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        loginResponse login(loginRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        isSessionActiveResponse isSessionActive(isSessionActiveRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listServicesResponse listServices(listServicesRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listServicesForSitesResponse listServicesForSites(listServicesForSitesRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        getWeightIntervalResponse getWeightInterval(getWeightIntervalRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        getAddressNomenclatureResponse getAddressNomenclature(getAddressNomenclatureRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listAllSitesResponse listAllSites(listAllSitesRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listSitesResponse listSites(listSitesRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listSitesExResponse listSitesEx(listSitesExRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        getSiteByIdResponse getSiteById(getSiteByIdRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        getSitesByAddrNomenTypeResponse getSitesByAddrNomenType(getSitesByAddrNomenTypeRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listStreetTypesResponse listStreetTypes(listStreetTypesRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listQuarterTypesResponse listQuarterTypes(listQuarterTypesRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listStreetsResponse listStreets(listStreetsRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listQuartersResponse listQuarters(listQuartersRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listCommonObjectsResponse listCommonObjects(listCommonObjectsRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listBlocksResponse listBlocks(listBlocksRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listOfficesResponse listOffices(listOfficesRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listOfficesExResponse listOfficesEx(listOfficesExRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        getAdditionalUserParamsResponse getAdditionalUserParams(getAdditionalUserParamsRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        getClientByIdResponse getClientById(getClientByIdRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        searchClientsResponse searchClients(searchClientsRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listContractClientsResponse listContractClients(listContractClientsRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        createBillOfLadingResponse createBillOfLading(createBillOfLadingRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        createBillOfLadingPDFResponse createBillOfLadingPDF(createBillOfLadingPDFRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        updateBillOfLadingResponse updateBillOfLading(updateBillOfLadingRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        createOrderResponse createOrder(createOrderRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        createCustomTravelLabelPDFType1Response createCustomTravelLabelPDFType1(createCustomTravelLabelPDFType1Request request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        createPDFResponse createPDF(createPDFRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        calculateResponse calculate(calculateRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        calculateMultipleServicesResponse calculateMultipleServices(calculateMultipleServicesRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        calculatePickingResponse calculatePicking(calculatePickingRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        invalidatePickingResponse invalidatePicking(invalidatePickingRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        addParcelResponse addParcel(addParcelRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        finalizeBillOfLadingCreationResponse finalizeBillOfLadingCreation(finalizeBillOfLadingCreationRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        getAllowedDaysForTakingResponse getAllowedDaysForTaking(getAllowedDaysForTakingRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        getPickingParcelsResponse getPickingParcels(getPickingParcelsRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        trackPickingResponse trackPicking(trackPickingRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        trackPickingExResponse trackPickingEx(trackPickingExRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        trackParcelResponse trackParcel(trackParcelRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        searchPickingsByRefNumberResponse searchPickingsByRefNumber(searchPickingsByRefNumberRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        addressSearchResponse addressSearch(addressSearchRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        getMicroregionIdResponse getMicroregionId(getMicroregionIdRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listSpecialDeliveryRequirementsResponse listSpecialDeliveryRequirements(listSpecialDeliveryRequirementsRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        validateAddressResponse validateAddress(validateAddressRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        serializeAddressResponse serializeAddress(serializeAddressRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        deserializeAddressResponse deserializeAddress(deserializeAddressRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        makeAddressStringResponse makeAddressString(makeAddressStringRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listCountriesResponse listCountries(listCountriesRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listCountriesExResponse listCountriesEx(listCountriesExRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        listStatesResponse listStates(listStatesRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        getStateByIdResponse getStateById(getStateByIdRequest request);

        [OperationContractAttribute(Action = "", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        validatePostCodeResponse validatePostCode(validatePostCodeRequest request);
    }
}
