/*
 * Carries one result row with a single text column, which LINQ to SQL fills through the backing
 * field that the mapping names.
 */
using System.Data.Linq;
using System.Web.UI.WebControls;


namespace Navision
{
    public class Misadex_Web_SteelCar_GetRemarkResult
    {

        private string _Remark;

        public Misadex_Web_SteelCar_GetRemarkResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Remark", DbType = "VarChar(30) NOT NULL")]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                // The equality check only skips rewriting an identical string, and no change
                // notice is raised either way, so it acts like plain assignment.
                if ((this._Remark != value))
                {
                    this._Remark = value;
                }
            }
        }

    }
}
