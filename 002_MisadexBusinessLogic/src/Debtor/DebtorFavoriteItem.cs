/*
 * Stores a debtor's favourite items in the shared EWDebtorFavoriteChoices table, marked with
 * TableName 0 and the item in RowNo. add inserts one row dated today and submits at once; delete
 * removes every matching row for this debtor; reload refills dataList from Favorite_GetItems.
 */
using System;
using System.Linq;
using Navision;

namespace Misadex.BusinessLogic.Debtor
{
    public class DebtorFavoriteItem : DebtorFavorite<string>
    {
        public DebtorFavoriteItem(string DebtorNo)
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
                TableName = 0,
                RowNo = NewItem
            };
            db.EWDebtorFavoriteChoices.InsertOnSubmit(newFav);
            db.SubmitChanges();
        }

        protected override void delete(string DeleteItem)
        {
            var db = DataAccess.Web;
            // Without the TableName 0 filter, a design stored with the same RowNo under TableName
            // 1 would be deleted as well.
            var del = db.EWDebtorFavoriteChoices.Where(d => d.RowNo == DeleteItem && d.TableName == 0 && d.DebtorNo == DebtorNo);
            db.EWDebtorFavoriteChoices.DeleteAllOnSubmit(del);
            db.SubmitChanges();
        }

        protected override void reload()
        {
            dataList = DataAccess.Web.Favorite_GetItems(DebtorNo);
        }
    }
}
