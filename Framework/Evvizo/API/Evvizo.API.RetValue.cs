/*
 * RetValue holds an API result (a code, a message and a DataTable) and turns it into or out of a
 * text envelope kept in Comment. To send a result, set ret, msg and data, then call InitJson or
 * InitXml. Each part goes through Strings.FAES with argument 1 and is written into Comment. To
 * read a result, the string constructors store the text in Comment and parse it as JSON or XML
 * into the private Param shape. Each field then goes back through Strings.FAES with argument 2
 * before ret is turned into an int and data into a table.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace Evvizo.API
{
    /// <summary>
    /// API返回值資料表
    /// </summary>
    public class RetValue
    {
        /// <summary>
        /// Every field is a string because the envelope carries each value as FAES-processed text,
        /// including the numeric code.
        /// </summary>
        [Serializable]
        private class Param
        {
            public string ret { get; set; }
            public string msg { get; set; }
            public string data { get; set; }
        }

        /// <summary>
        /// Holds the raw envelope: the input for the parsing constructors and the output of
        /// InitJson and InitXml.
        /// </summary>
        public string Comment { get; set; }
        public int ret { get; set; }
        public string msg { get; set; }
        public DataTable data { get; set; }

        public RetValue() { }

        /// <summary>
        /// With no type given, the text is read as JSON.
        /// </summary>
        public RetValue(string Qsring)
        {
            this.Comment = Qsring;
            this.InitParamJson();
        }

        public RetValue(string Qstring, RetDataType reType)
        {
            this.Comment = Qstring;
            if (reType == RetDataType.JsonData)
                this.InitParamJson();
            else
                this.InitParamXml();
        }

        public enum RetDataType
        {
            XmlData,
            JsonData
        }

        private void InitParamJson()
        {
            // A null or empty Comment leaves ret at 0 and msg and data null.
            if (!string.IsNullOrEmpty(this.Comment))
            {               
                Param mRetParam = JsonToParam(this.Comment);
                this.ret = Objects.FToInt(Strings.FAES(mRetParam.ret.ToString(), 2));
                this.msg = Strings.FAES(mRetParam.msg, 2);
                DataTable dt = Json.JsonToDataTable(Strings.FAES(mRetParam.data, 2));
                this.data = dt;
            }
        }

        private void InitParamXml()
        {
            if (!string.IsNullOrEmpty(this.Comment))
            {
                Param mRetParam = XmlToParam(this.Comment);
                this.ret = Objects.FToInt(Strings.FAES(mRetParam.ret.ToString(), 2));
                this.msg = Strings.FAES(mRetParam.msg, 2);
                DataTable dt = XmlToTable(Strings.FAES(mRetParam.data, 2));
                this.data = dt;
            }
        }

        /// <summary>
        /// The declaration is written first, ahead of retroot, which GetXmlNote counts on when it
        /// picks the root by index.
        /// </summary>
        public void InitXml()
        {
            StringBuilder oComment = new StringBuilder();
            oComment.Append("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
            oComment.Append("<retroot>");
            oComment.Append("<ret>" + Strings.FAES(this.ret.ToString(), 1) + "</ret>");
            oComment.Append("<msg>" + Strings.FAES(this.msg, 1) + "</msg>");
            oComment.Append("<data>" + Strings.FAES(TableToXml(this.data), 1) + "</data>");
            oComment.Append("</retroot>");
            this.Comment = oComment.ToString();
        }

        public void InitJson()
        {
            StringBuilder oComment = new StringBuilder();
            oComment.Append("{");
            // Each value goes between quotes as a JSON string, so the reading side gets all three
            // fields back as strings to match Param.
            oComment.Append("\"ret\":\"" + Strings.FAES(this.ret.ToString(), 1) + "\",");
            oComment.Append("\"msg\":\"" + Strings.FAES(this.msg, 1) + "\",");
            oComment.Append("\"data\":\"" + Strings.FAES(Json.DataTableToJson(this.data), 1) + "\"");
            oComment.Append("}");
            this.Comment = oComment.ToString();
        }

        /// <summary>
        /// A deserialization failure becomes a plain Exception whose message carries the
        /// serializer's message after a fixed prefix.
        /// </summary>
        private Param JsonToParam(string Qstring)
        {
            JavaScriptSerializer objJsSerialize = new JavaScriptSerializer();
            try
            {
                return objJsSerialize.Deserialize<Param>(Qstring);
            }
            catch (Exception ex)
            {
                throw new Exception("JSONHelper.ObjectToJSON(): " + ex.Message);
            }
        }

        private Param XmlToParam(string Qstring)
        {
            Param mRetParam = new Param();   
            mRetParam.ret = GetXmlNote("ret", Qstring);
            mRetParam.msg = GetXmlNote("msg", Qstring);
            mRetParam.data = GetXmlNote("data", Qstring);
            return mRetParam;
        }

        private string TableToXml(DataTable dt)
        {
            StringBuilder sbXML = new StringBuilder();
            XmlWriter xwXml = XmlWriter.Create(sbXML);
            XmlSerializer ser = new XmlSerializer(typeof(DataTable));
            ser.Serialize(xwXml, dt);
            xwXml.Close();
            return sbXML.ToString();
        }

        private DataTable XmlToTable(string xml)
        {
            StringReader theReader = null;
            XmlTextReader theTextReader = null;
            try
            {
                DataTable myDataTable = new DataTable();
                theReader = new StringReader(xml);
                theTextReader = new XmlTextReader(theReader);
                // With no resolver, external DTDs and entities named in the data are not fetched.
                theTextReader.XmlResolver = null;
                myDataTable.ReadXml(theTextReader);
                return myDataTable;
            }
            catch (Exception ex)
            {
                string str = ex.Message;
                // On unreadable table XML the table becomes null instead of throwing, so
                // InitParamXml leaves data null.
                return null;
            }
            finally
            {
                if (theTextReader != null)
                {
                    theTextReader.Close();
                }
            }
        }

        private string GetXmlNote(string NoteName, string xmlString)
        {
            var x = new XmlDocument();
            x.XmlResolver = null;
            x.LoadXml(xmlString);
            // ChildNodes[1] is the root element because ChildNodes[0] is the XML declaration. A
            // missing element yields an empty string rather than null.
            XmlNode ext = x.ChildNodes[1].SelectSingleNode(NoteName);
            string rettxt = "";
            if (ext != null)
            {
                rettxt = ext.InnerText;
            }
            return rettxt;
        }

    }
}
