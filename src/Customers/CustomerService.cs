namespace Galvidex.StormApiClient.Customers {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Galvidex.Services.Contracts.Expose.Customers", ConfigurationName="Galvidex.StormApiClient.Customers.CustomerService")]
    public interface CustomerService {

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ChangePassword", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ChangePasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ChangePasswordErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void ChangePassword(string loginName, string oldPassword, string newPassword1, string newPassword2, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ChangePassword", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ChangePasswordResponse")]
        System.Threading.Tasks.Task ChangePasswordAsync(string loginName, string oldPassword, string newPassword1, string newPassword2, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer CreateCustomer(Customer customer, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomerResponse")]
        System.Threading.Tasks.Task<Customer> CreateCustomerAsync(Customer customer, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer CreateCustomer2(Customer customer, string password, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer2Response")]
        System.Threading.Tasks.Task<Customer> CreateCustomer2Async(Customer customer, string password, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer3", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer3ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer CreateCustomer3(Customer customer, string password, string doSendMail, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer3", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/CreateCustomer3Response")]
        System.Threading.Tasks.Task<Customer> CreateCustomer3Async(Customer customer, string password, string doSendMail, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Company GetCompany(int id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyResponse")]
        System.Threading.Tasks.Task<Company> GetCompanyAsync(int id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetPricelistItem", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetPricelistItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetPricelistItemErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PricelistItem GetPricelistItem(string partNo, int pricelistId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetPricelistItem", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetPricelistItemResponse")]
        System.Threading.Tasks.Task<PricelistItem> GetPricelistItemAsync(string partNo, int pricelistId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertPricelistItem", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertPricelistItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertPricelistItemErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PricelistItem InsertPricelistItem(PricelistItem pricelistItem, string createdBy);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertPricelistItem", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertPricelistItemResponse")]
        System.Threading.Tasks.Task<PricelistItem> InsertPricelistItemAsync(PricelistItem pricelistItem, string createdBy);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdatePricelistItem", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdatePricelistItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdatePricelistItemErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        PricelistItem UpdatePricelistItem(PricelistItem pricelistItem, string updatedBy);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdatePricelistItem", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdatePricelistItemResponse")]
        System.Threading.Tasks.Task<PricelistItem> UpdatePricelistItemAsync(PricelistItem pricelistItem, string updatedBy);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListAccountRoles", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListAccountRolesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListAccountRolesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListAccountRoles(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListAccountRoles", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListAccountRolesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListAccountRolesAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyDiscounts", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyDiscountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyDiscountsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CompanyDiscountList ListCompanyDiscounts(int companyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyDiscounts", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyDiscountsResponse")]
        System.Threading.Tasks.Task<CompanyDiscountList> ListCompanyDiscountsAsync(int companyId);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpsertCompanyDiscounts", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpsertCompanyDiscountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpsertCompanyDiscountsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void UpsertCompanyDiscounts(int companyId, CompanyDiscountList discounts, string updatedBy);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpsertCompanyDiscounts", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpsertCompanyDiscountsResponse")]
        System.Threading.Tasks.Task UpsertCompanyDiscountsAsync(int companyId, CompanyDiscountList discounts, string updatedBy);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDiscount", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDiscountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDiscountErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void DeleteCompanyDiscount(int companyId, CompanyDiscount discount);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDiscount", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDiscountResponse")]
        System.Threading.Tasks.Task DeleteCompanyDiscountAsync(int companyId, CompanyDiscount discount);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompaniesByParent", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompaniesByParentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompaniesByParentErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CompanyList ListCompaniesByParent(int parentId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompaniesByParent", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompaniesByParentResponse")]
        System.Threading.Tasks.Task<CompanyList> ListCompaniesByParentAsync(int parentId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompaniesByOrgNo", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompaniesByOrgNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompaniesByOrgNoErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CompanyList ListCompaniesByOrgNo(string orgNo, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompaniesByOrgNo", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompaniesByOrgNoResponse")]
        System.Threading.Tasks.Task<CompanyList> ListCompaniesByOrgNoAsync(string orgNo, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByOrgNo", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByOrgNoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByOrgNoErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Company GetCompanyByOrgNo(string orgNo, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByOrgNo", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByOrgNoResponse")]
        System.Threading.Tasks.Task<Company> GetCompanyByOrgNoAsync(string orgNo, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByCode", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByCodeErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Company GetCompanyByCode(string code, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByCode", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByCodeResponse")]
        System.Threading.Tasks.Task<Company> GetCompanyByCodeAsync(string code, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByOrgNoAndStoreId", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByOrgNoAndStoreIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByOrgNoAndStoreIdErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Company GetCompanyByOrgNoAndStoreId(string orgNo, int storeId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByOrgNoAndStoreId", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyByOrgNoAndStoreIdResponse")]
        System.Threading.Tasks.Task<Company> GetCompanyByOrgNoAndStoreIdAsync(string orgNo, int storeId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByEmail", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByEmailErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer GetCustomerByEmail(string email, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByEmail", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByEmailResponse")]
        System.Threading.Tasks.Task<Customer> GetCustomerByEmailAsync(string email, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer GetCustomer(int id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerResponse")]
        System.Threading.Tasks.Task<Customer> GetCustomerAsync(int id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByKey", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByKeyErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer GetCustomerByKey(System.Guid key, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByKey", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByKeyResponse")]
        System.Threading.Tasks.Task<Customer> GetCustomerByKeyAsync(System.Guid key, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByAccountId", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByAccountIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByAccountIdErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer GetCustomerByAccountId(int accountId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByAccountId", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByAccountIdResponse")]
        System.Threading.Tasks.Task<Customer> GetCustomerByAccountIdAsync(int accountId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByLoginName", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByLoginNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByLoginNameErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer GetCustomerByLoginName(string loginName, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByLoginName", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCustomerByLoginNameResponse")]
        System.Threading.Tasks.Task<Customer> GetCustomerByLoginNameAsync(string loginName, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetExternalCustomerAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetExternalCustomerAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetExternalCustomerAddressErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer GetExternalCustomerAddress(Customer customer, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetExternalCustomerAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetExternalCustomerAddressResponse")]
        System.Threading.Tasks.Task<Customer> GetExternalCustomerAddressAsync(Customer customer, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetExternalCustomerAddress2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetExternalCustomerAddress2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetExternalCustomerAddress2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer GetExternalCustomerAddress2(Customer customer, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetExternalCustomerAddress2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetExternalCustomerAddress2Response")]
        System.Threading.Tasks.Task<Customer> GetExternalCustomerAddress2Async(Customer customer, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InactivateCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InactivateCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InactivateCompanyErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void InactivateCompany(int companyId, int inactivatedBy);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InactivateCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InactivateCompanyResponse")]
        System.Threading.Tasks.Task InactivateCompanyAsync(int companyId, int inactivatedBy);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InactivateCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InactivateCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InactivateCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void InactivateCustomer(int customerId, int inactivatedBy);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InactivateCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InactivateCustomerResponse")]
        System.Threading.Tasks.Task InactivateCustomerAsync(int customerId, int inactivatedBy);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListContactByCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListContactByCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListContactByCompanyErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        ContactList ListContactByCompany(int id, int responsibilityId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListContactByCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListContactByCompanyResponse")]
        System.Threading.Tasks.Task<ContactList> ListContactByCompanyAsync(int id, int responsibilityId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerByCompany2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerByCompany2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerByCompany2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CustomerList ListCustomerByCompany2(int id, string accountRoleId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerByCompany2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerByCompany2Response")]
        System.Threading.Tasks.Task<CustomerList> ListCustomerByCompany2Async(int id, string accountRoleId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerByCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerByCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerByCompanyErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CustomerList ListCustomerByCompany(int id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerByCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerByCompanyResponse")]
        System.Threading.Tasks.Task<CustomerList> ListCustomerByCompanyAsync(int id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerBySSN", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerBySSNResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerBySSNErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CustomerList ListCustomerBySSN(string ssn, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerBySSN", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerBySSNResponse")]
        System.Threading.Tasks.Task<CustomerList> ListCustomerBySSNAsync(string ssn, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SearchCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SearchCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SearchCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CustomerList SearchCustomer(string searchString, string companyId, string sort, string size, string expand, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SearchCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SearchCustomerResponse")]
        System.Threading.Tasks.Task<CustomerList> SearchCustomerAsync(string searchString, string companyId, string sort, string size, string expand, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListContactResponsibilities", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListContactResponsibilitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListContactResponsibilitiesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListContactResponsibilities(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListContactResponsibilities", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListContactResponsibilitiesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListContactResponsibilitiesAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerInfoTypes", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerInfoTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerInfoTypesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListCustomerInfoTypes(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerInfoTypes", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCustomerInfoTypesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListCustomerInfoTypesAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyInfoTypes", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyInfoTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyInfoTypesErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Galvidex.StormApiClient.Expose.IdValues ListCompanyInfoTypes(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyInfoTypes", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyInfoTypesResponse")]
        System.Threading.Tasks.Task<Galvidex.StormApiClient.Expose.IdValues> ListCompanyInfoTypesAsync(string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/Login", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/LoginErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer Login(string loginName, string password, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/Login", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/LoginResponse")]
        System.Threading.Tasks.Task<Customer> LoginAsync(string loginName, string password, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/LoginAgreementAccount", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/LoginAgreementAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/LoginAgreementAccountErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        AgreementAccount LoginAgreementAccount(string password, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/LoginAgreementAccount", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/LoginAgreementAccountResponse")]
        System.Threading.Tasks.Task<AgreementAccount> LoginAgreementAccountAsync(string password, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetAgreementAccount", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetAgreementAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetAgreementAccountErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        AgreementAccount GetAgreementAccount(int id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetAgreementAccount", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetAgreementAccountResponse")]
        System.Threading.Tasks.Task<AgreementAccount> GetAgreementAccountAsync(int id, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SendPasswordReminder", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SendPasswordReminderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SendPasswordReminderErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void SendPasswordReminder(string loginName, string updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SendPasswordReminder", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SendPasswordReminderResponse")]
        System.Threading.Tasks.Task SendPasswordReminderAsync(string loginName, string updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateAccountStatus", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateAccountStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateAccountStatusErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer UpdateAccountStatus(int customerId, bool isActive, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateAccountStatus", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateAccountStatusResponse")]
        System.Threading.Tasks.Task<Customer> UpdateAccountStatusAsync(int customerId, bool isActive, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer UpdateCustomer(Customer customer, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomerResponse")]
        System.Threading.Tasks.Task<Customer> UpdateCustomerAsync(Customer customer, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer UpdateCustomer2(Customer customer, string password, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer2Response")]
        System.Threading.Tasks.Task<Customer> UpdateCustomer2Async(Customer customer, string password, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer3", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer3ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer UpdateCustomer3(Customer customer, string password, string doSendMail, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer3", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomer3Response")]
        System.Threading.Tasks.Task<Customer> UpdateCustomer3Async(Customer customer, string password, string doSendMail, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer RegisterCustomer(Customer customer, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomerResponse")]
        System.Threading.Tasks.Task<Customer> RegisterCustomerAsync(Customer customer, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer RegisterCustomer2(Customer customer, string password, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer2Response")]
        System.Threading.Tasks.Task<Customer> RegisterCustomer2Async(Customer customer, string password, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer3", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer3ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer RegisterCustomer3(Customer customer, string password, string doSendMail, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer3", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/RegisterCustomer3Response")]
        System.Threading.Tasks.Task<Customer> RegisterCustomer3Async(Customer customer, string password, string doSendMail, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer UpdateCompany(Company company, int customerId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyResponse")]
        System.Threading.Tasks.Task<Customer> UpdateCompanyAsync(Company company, int customerId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SetDefaultCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SetDefaultCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SetDefaultCompanyErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer SetDefaultCompany(Customer customer, int companyId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SetDefaultCompany", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/SetDefaultCompanyResponse")]
        System.Threading.Tasks.Task<Customer> SetDefaultCompanyAsync(Customer customer, int companyId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCustomerDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCustomerDeliveryAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCustomerDeliveryAddressErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer InsertCustomerDeliveryAddress(Address address, int customerId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCustomerDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCustomerDeliveryAddressResponse")]
        System.Threading.Tasks.Task<Customer> InsertCustomerDeliveryAddressAsync(Address address, int customerId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomerDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomerDeliveryAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomerDeliveryAddressErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer UpdateCustomerDeliveryAddress(Address address, int customerId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomerDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCustomerDeliveryAddressResponse")]
        System.Threading.Tasks.Task<Customer> UpdateCustomerDeliveryAddressAsync(Address address, int customerId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCustomerDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCustomerDeliveryAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCustomerDeliveryAddressErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer DeleteCustomerDeliveryAddress(int addressId, int customerId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCustomerDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCustomerDeliveryAddressResponse")]
        System.Threading.Tasks.Task<Customer> DeleteCustomerDeliveryAddressAsync(int addressId, int customerId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyDeliveryAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyDeliveryAddressErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer InsertCompanyDeliveryAddress(Address address, int companyId, int customerId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyDeliveryAddressResponse")]
        System.Threading.Tasks.Task<Customer> InsertCompanyDeliveryAddressAsync(Address address, int companyId, int customerId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyDeliveryAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyDeliveryAddressErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer UpdateCompanyDeliveryAddress(Address address, int customerId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyDeliveryAddressResponse")]
        System.Threading.Tasks.Task<Customer> UpdateCompanyDeliveryAddressAsync(Address address, int customerId, int updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDeliveryAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDeliveryAddressErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Customer DeleteCompanyDeliveryAddress(int addressId, int customerId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDeliveryAddress", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDeliveryAddressResponse")]
        System.Threading.Tasks.Task<Customer> DeleteCompanyDeliveryAddressAsync(int addressId, int customerId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        void DeleteCompanyCustomer(int companyId, int customerId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyCustomerResponse")]
        System.Threading.Tasks.Task DeleteCompanyCustomerAsync(int companyId, int customerId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyCustomerErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CustomerList InsertCompanyCustomer(Customer customer, int companyId, string updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyCustomer", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyCustomerResponse")]
        System.Threading.Tasks.Task<CustomerList> InsertCompanyCustomerAsync(Customer customer, int companyId, string updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyCustomer2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyCustomer2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyCustomer2ErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CustomerList InsertCompanyCustomer2(Customer customer, string password, int companyId, string updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyCustomer2", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyCustomer2Response")]
        System.Threading.Tasks.Task<CustomerList> InsertCompanyCustomer2Async(Customer customer, string password, int companyId, string updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDeliveryMethod", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDeliveryMethodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDeliveryMethodErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Company DeleteCompanyDeliveryMethod(int methodId, int companyId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDeliveryMethod", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyDeliveryMethodResponse")]
        System.Threading.Tasks.Task<Company> DeleteCompanyDeliveryMethodAsync(int methodId, int companyId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyDeliveryMethod", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyDeliveryMethodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyDeliveryMethodErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Company InsertCompanyDeliveryMethod(int methodId, int companyId, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyDeliveryMethod", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyDeliveryMethodResponse")]
        System.Threading.Tasks.Task<Company> InsertCompanyDeliveryMethodAsync(int methodId, int companyId, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyPaymentMethod", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyPaymentMethodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyPaymentMethodErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Company DeleteCompanyPaymentMethod(int methodId, int companyId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyPaymentMethod", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/DeleteCompanyPaymentMethodResponse")]
        System.Threading.Tasks.Task<Company> DeleteCompanyPaymentMethodAsync(int methodId, int companyId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyPaymentMethod", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyPaymentMethodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyPaymentMethodErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Company InsertCompanyPaymentMethod(int methodId, int companyId, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyPaymentMethod", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyPaymentMethodResponse")]
        System.Threading.Tasks.Task<Company> InsertCompanyPaymentMethodAsync(int methodId, int companyId, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyPricelist", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyPricelistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyPricelistErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        Pricelist GetCompanyPricelist(int companyId, int pricelistId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyPricelist", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/GetCompanyPricelistResponse")]
        System.Threading.Tasks.Task<Pricelist> GetCompanyPricelistAsync(int companyId, int pricelistId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyPricelists", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyPricelistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyPricelistsErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CustomerPricelistList ListCompanyPricelists(int companyId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyPricelists", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/ListCompanyPricelistsResponse")]
        System.Threading.Tasks.Task<CustomerPricelistList> ListCompanyPricelistsAsync(int companyId, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyPricelist", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyPricelistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyPricelistErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CustomerPricelistList InsertCompanyPricelist(int companyId, Pricelist pricelist, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyPricelist", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/InsertCompanyPricelistResponse")]
        System.Threading.Tasks.Task<CustomerPricelistList> InsertCompanyPricelistAsync(int companyId, Pricelist pricelist, string createdBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyPricelist", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyPricelistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Galvidex.StormApiClient.Expose.ErrorMessage_v2.ErrorMessage), Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyPricelistErrorMessage_v2Fault", Name="ErrorMessage", Namespace="http://Galvidex.Native.Schemas.ErrorMessage_v2")]
        CustomerPricelistList UpdateCompanyPricelist(int companyId, Pricelist pricelist, string updatedBy, string cultureCode);

        [System.ServiceModel.OperationContractAttribute(Action="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyPricelist", ReplyAction="Galvidex.Services.Contracts.Expose.Customers/CustomerService/UpdateCompanyPricelistResponse")]
        System.Threading.Tasks.Task<CustomerPricelistList> UpdateCompanyPricelistAsync(int companyId, Pricelist pricelist, string updatedBy, string cultureCode);
    }
}
