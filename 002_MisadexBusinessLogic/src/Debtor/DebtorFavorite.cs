/*
 * Keeps a cached list of items for one debtor number, while subclasses supply reload, add and
 * delete against their own storage. The constructor checks the number and reloads. Add and Delete
 * check the cached list, call the subclass, then reload so the cache matches storage again.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Misadex.BusinessLogic.Debtor
{
    /// <summary>
    /// Response when Loading
    /// Adding an existing item would thrown an exception
    /// Removing a non-existing item would thrown an exception
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class DebtorFavorite<T>
    {



        #region Fields and Properties


        /// <summary>
        /// Filled by reload. GetList returns this instance itself, not a copy.
        /// </summary>
        protected List<T> dataList;
        protected string DebtorNo;
        #endregion

        #region Methods

        protected abstract void reload();
        protected abstract void add(T NewItem);
        protected abstract void delete(T DeleteItem);

        /// <summary>
        /// Load
        /// Calls abstract reload()
        /// </summary>
        public DebtorFavorite(string DebtorNo)
        {
            // reload runs here, before the derived constructor body, so it can rely only on
            // DebtorNo and on field initializers.
            if (string.IsNullOrEmpty(DebtorNo))
            {
                throw new ArgumentNullException("DebtorNo");
            }

            this.DebtorNo = DebtorNo;
            reload();
        }

        public List<T> GetList()
        {
            return dataList;
        }

        public void Add(T NewItem)
        {
            // Membership uses List.Contains, so T's Equals decides what counts as a duplicate.
            if (dataList.Contains(NewItem))
            {
                throw new ArgumentException(string.Format("Item of value {0} is already in list", NewItem));
            }

            add(NewItem);
            reload();
        }

        public void Delete(T DeleteItem)
        {
            if (!dataList.Contains(DeleteItem))
            {
                throw new ArgumentOutOfRangeException("DeleteItem", string.Format("Item of value {0} does not exist", DeleteItem));
            }

            delete(DeleteItem);
            reload();
        }

        public bool Contains(T Item)
        {
            return dataList.Contains(Item);
        }

        #endregion
    }
}
