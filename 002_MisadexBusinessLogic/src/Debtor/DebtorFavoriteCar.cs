/*
 * Stores a debtor's favourite cars as rows in EWDebtorFavoriteCars through DataAccess.Web. add
 * inserts one row dated today without checking for an existing one and submits at once; delete
 * removes every row with that car ID for this debtor, so duplicates go together; reload refills
 * dataList from Favorite_GetCars.
 */
using System;
using System.Linq;
using Navision;

namespace Misadex.BusinessLogic.Debtor
{
    public class DebtorFavoriteCar : DebtorFavorite<int>
    {
        public DebtorFavoriteCar(string DebtorNo)
            : base(DebtorNo)
        {
        }

        protected override void add(int NewItem)
        {
            var db = DataAccess.Web;
            var newFav = new EWDebtorFavoriteCar
            {
                DateEntered = DateTime.Today,
                DebtorNo = DebtorNo,
                CarID = NewItem
            };
            db.EWDebtorFavoriteCars.InsertOnSubmit(newFav);
            db.SubmitChanges();
        }

        protected override void delete(int DeleteItem)
        {
            var db = DataAccess.Web;
            var del = db.EWDebtorFavoriteCars.Where(d => d.CarID == DeleteItem && d.DebtorNo == DebtorNo);
            db.EWDebtorFavoriteCars.DeleteAllOnSubmit(del);
            db.SubmitChanges();
        }

        protected override void reload()
        {
            dataList = DataAccess.Web.Favorite_GetCars(DebtorNo);
        }
    }
}
