/*
 * Holds one record's values as a serializable data object with no behaviour of its own. Each
 * public property reads and writes its own private field directly, with no validation, defaults or
 * links between properties.
 */
using System;

namespace Mitarix.Model
{
    /// <summary>
    /// Runtime serialization with this attribute stores the private fields by name, so renaming or
    /// removing a field changes how previously serialized data maps back.
    /// </summary>
    [Serializable]
    public class bst_System_Subweb
    {
        /// <summary>
        /// WebID is a plain int, so an unset instance reports 0 rather than null.
        /// </summary>
        private int _webid;
        public int WebID
        {
            get { return _webid; }
            set { _webid = value; }
        }
        private string _cnname;
        public string cnName
        {
            get { return _cnname; }
            set { _cnname = value; }
        }
        private string _enname;
        public string enName
        {
            get { return _enname; }
            set { _enname = value; }
        }
        /// <summary>
        /// Type, Flag and Orderid are nullable, so callers can tell an unset value (null) apart
        /// from zero.
        /// </summary>
        private int? _type;
        public int? Type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int? _flag;
        public int? Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private string _suppername;
        public string SupperName
        {
            get { return _suppername; }
            set { _suppername = value; }
        }
        /// <summary>
        /// The setter stores the value exactly as given.
        /// </summary>
        private string _password;
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        private string _domainname;
        public string DomainName
        {
            get { return _domainname; }
            set { _domainname = value; }
        }
        private string _logourl;
        public string LogoUrl
        {
            get { return _logourl; }
            set { _logourl = value; }
        }
        private string _picurl;
        public string PicUrl
        {
            get { return _picurl; }
            set { _picurl = value; }
        }
        private int? _orderid;
        public int? Orderid
        {
            get { return _orderid; }
            set { _orderid = value; }
        }
        private string _traarea;
        public string TraArea
        {
            get { return _traarea; }
            set { _traarea = value; }
        }
        private string _traareasin;
        public string TraAreasin
        {
            get { return _traareasin; }
            set { _traareasin = value; }
        }
    }
}
