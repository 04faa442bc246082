using Newtonsoft.Json;

namespace Model.AutoActionHelpers
{
    public class eAutoTimeFrameVal
    {
        /// <summary>
        /// Fills this value's public members from a JSON object, such as a stored TimeFrameVal.
        /// </summary>
        public void Parse(string json)
        {
            JsonConvert.PopulateObject(json, this);
        }
    }

   
}
