/*
 * Configures a web store link: a base URL and access token, and endpoint paths for orders,
 * products, categories, stores, customers and manufacturers. It also holds body and parameter text
 * for requests, flags for checking and pushing data, and the timestamps of the last product,
 * manufacturer and order updates. Each property is bound to a JSON key equal to its name.
 */
using Newtonsoft.Json;
using System;

namespace Model.SettingsModels
{
    [JsonObject(nameof(NOP_CommerceSettings))]
    public class NOP_CommerceSettings
    {
        [JsonProperty(nameof(BaseUrl))]
        public string BaseUrl { get;  set; }

        [JsonProperty(nameof(AccessToken))]
        public string AccessToken { get;  set; }

        [JsonProperty(nameof(AllOrdersEndpoint))]
        public string AllOrdersEndpoint { get;  set; }

        [JsonProperty(nameof(CategoryEndpoint))]
        public string CategoryEndpoint { get;  set; }

        [JsonProperty(nameof(AllStoresEndpoint))]
        public string AllStoresEndpoint { get;  set; }

        [JsonProperty(nameof(AllCustomersEndpoint))]
        public string AllCustomersEndpoint { get;  set; }

        /// <summary>
        /// The key is spelled GetOrderEnpoint exactly as the property is. Because nameof ties the
        /// two, renaming the property also renames the key, and a value saved under the old
        /// spelling would no longer load.
        /// </summary>
        [JsonProperty(nameof(GetOrderEnpoint))]
        public string GetOrderEnpoint { get;  set; }

        [JsonProperty(nameof(CheckForNewOrders))]
        public bool CheckForNewOrders { get;  set; }

        [JsonProperty(nameof(PushOrders))]
        public bool PushOrders { get;  set; }

        [JsonProperty(nameof(PushProduct))]
        public bool PushProduct { get;  set; }

        [JsonProperty(nameof(PushManufacturers))]
        public bool PushManufacturers { get;  set; }

        /// <summary>
        /// QueryInterval is text, not a number, so parsing it into a time span and choosing its
        /// unit are left to the reader.
        /// </summary>
        [JsonProperty(nameof(QueryInterval))]
        public string QueryInterval { get;  set; }

        [JsonProperty(nameof(OrderParams))]
        public string OrderParams { get;  set; }

        [JsonProperty(nameof(ManufacturerParams))]
        public string ManufacturerParams { get;  set; }

        [JsonProperty(nameof(ManufacturerBody))]
        public string ManufacturerBody { get;  set; }

        [JsonProperty(nameof(ManufacturersEndpoint))]
        public string ManufacturersEndpoint { get;  set; }

        [JsonProperty(nameof(AllProductsEndpoint))]
        public string AllProductsEndpoint { get;  set; }

        [JsonProperty(nameof(ProductBody))]
        public string ProductBody { get;  set; }

        [JsonProperty(nameof(ProductParams))]
        public string ProductParams { get;  set; }

        /// <summary>
        /// ProductParamDefinition is singular while the order and manufacturer counterparts are
        /// plural; the JSON keys follow these exact spellings.
        /// </summary>
        [JsonProperty(nameof(ProductParamDefinition))]
        public string ProductParamDefinition { get; set; }

        [JsonProperty(nameof(OrderParamDefinitions))]
        public string OrderParamDefinitions { get;  set; }

        [JsonProperty(nameof(ManufacturerParamDefinitions))]
        public string ManufacturerParamDefinitions { get;  set; }

        [JsonProperty(nameof(StoreBody))]
        public string StoreBody { get;  set; }

        /// <summary>
        /// StoreParameterNames and StoreParameterValues are two separate strings; nothing here
        /// keeps them the same length or in step.
        /// </summary>
        [JsonProperty(nameof(StoreParameterNames))]
        public string StoreParameterNames { get; set; }

        [JsonProperty(nameof(StoreParameterValues))]
        public string StoreParameterValues { get; set; }

        /// <summary>
        /// These DateTime values stay at default(DateTime), i.e. DateTime.MinValue, when their keys
        /// are missing from the JSON.
        /// </summary>
        [JsonProperty(nameof(LastProductUpdatedDate))]
        public DateTime LastProductUpdatedDate { get; set; }

        [JsonProperty(nameof(LastManufacturerUpdate))]
        public DateTime LastManufacturerUpdate { get;  set; }

        [JsonProperty(nameof(LastOrderUpdate))]
        public DateTime LastOrderUpdate { get;  set; }

        [JsonProperty(nameof(RefreshProducts))]
        public bool RefreshProducts { get; set; }

        [JsonProperty(nameof(UpdateProductEndpoint))]
        public string UpdateProductEndpoint { get;  set; }

        [JsonProperty(nameof(CreateProductEndpoint))]
        public string CreateProductEndpoint { get;  set; }

        [JsonProperty(nameof(OrderBody))]
        public string OrderBody { get;  set; }
    }
}
