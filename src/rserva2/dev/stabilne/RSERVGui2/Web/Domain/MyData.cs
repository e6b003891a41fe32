/*
 * Plain holder for one cell: column name, string value and row number.
 */
namespace RSERV.Web.Domain {
    public class MyData {

        string colName;
        
       
        public string ColName
        {
            get { return colName; }
            set { colName = value; }
        }
        string val;
        /// <summary>
        /// Inside this setter, value means the implicit parameter, not the property.
        /// </summary>
        public string value
        {
            get { return val; }
            set { val = value; }
        }
        int rowNr;
        public int RowNr
        {
            get { return rowNr; }
            set { rowNr = value; }
        }

      

    }
}
