/*
 * Stores a debtor's favourite designs in the shared EWDebtorFavoriteChoices table, marked with
 * TableName 1 and the design in RowNo. add inserts one row dated today and submits at once; delete
 * removes every matching row for this debtor; reload refills dataList from Favorite_GetDesigns.
 */
using System;
using System.Linq;
using Navision;

namespace Misadex.BusinessLogic.Debtor
{
    public class DebtorFavoriteDesign : DebtorFavorite<string>
    {
        public DebtorFavoriteDesign(string DebtorNo)
            : base(DebtorNo)
        {
        }

        protected override void add(string NewItem)
        {
            var db = DataAccess.Web;
            var newFav = new EWDebtorFavoriteChoice
            {
                DateEntered = DateTime.Today,
                DebtorNo = DebtorNo,
                TableName = 1,
                RowNo = NewItem
            };
            db.EWDebtorFavoriteChoices.InsertOnSubmit(newFav);
            db.SubmitChanges();
        }

        protected override void delete(string DeleteItem)
        {
            var db = DataAccess.Web;
            // The TableName 1 filter keeps other kinds in the same table, such as items stored
            // with TableName 0 and the same RowNo, from being deleted.
            var del = db.EWDebtorFavoriteChoices.Where(d => d.RowNo == DeleteItem && d.TableName == 1 && d.DebtorNo == DebtorNo);
            db.EWDebtorFavoriteChoices.DeleteAllOnSubmit(del);
            db.SubmitChanges();
        }

        protected override void reload()
        {
            dataList = DataAccess.Web.Favorite_GetDesigns(DebtorNo);
        }
    }
}
