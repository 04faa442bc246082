using Model.ModelHelpers;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Model.ModelHelpers
{
    /// <summary>
    /// This class is used to store inventory price changes - this 
    /// class is stored in an xml file - so the file form of this class
    /// will probably change over time as new changes to pricing programs
    /// can happen.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class cInvPriceUpdateItem
    {
        public long ItemNum;
        public decimal PriceNew;
        public string Source;
        public string LocationId;
        public string ProgramName;
        public long EmployeeId;
        public string FieldName;
        public cInvPriceUpdateItem() { }
        public cInvPriceUpdateItem(long itemNum, decimal priceNew, string source, string locationId, string programName, long employeeId, string fieldName)
        {
            this.ItemNum = itemNum;
            this.PriceNew = priceNew;
            this.Source = source;
            this.LocationId = locationId;
            this.ProgramName = programName;
            this.EmployeeId = employeeId;
            this.FieldName = fieldName;
        }
    }
}
