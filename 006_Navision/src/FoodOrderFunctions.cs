/*
 * Runs a daily lunch-ordering workflow against the shared FoodDb data context. It caches today's
 * two daily dishes, adds and removes orders, and closes a round by mailing an HTML summary and a
 * plain-text order list before it stores the orders as sent. The user queries filter on a lunch
 * flag, an internal department and activity state, then check those users against unsent orders to
 * find who has ordered and who has not. Users without an order get an SMS reminder queued through
 * a separate message database context. Most bool-returning operations catch exceptions and return
 * false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Web.Security;
using System.Data.Linq.SqlClient;
using System.Diagnostics;
using System.Net.Mail;
using System.Text;
using Misadex.SMS;
using Misadex.DataConn;

namespace Navision
{
    /// <summary>
    /// Dispose does nothing, and the only state an instance holds is the cached dish strings and
    /// the date they were loaded for.
    /// </summary>
    public class FoodOrderFunctions : IDisposable
    {
        /// <summary>
        /// The date the cached dishes belong to. When it differs from today the getters reload, so
        /// a long-lived instance picks up the new day's dishes after midnight.
        /// </summary>
        private DateTime _shownDailyDate;

        private string _daily1;
        private string _daily2;

        public string Daily1
        {
            get
            {
                // A reload happens when nothing is cached or the cache is from another day. A
                // failed load leaves this date unchanged, so every later get retries the query.
                if (_daily1 == null || _shownDailyDate != DateTime.Today)
                    fillDaily();
                return _daily1;
            }
            set
            {
                _daily1 = value;
            }
        }

        public string Daily2
        {
            get
            {
                if (_daily2 == null || _shownDailyDate != DateTime.Today)
                    fillDaily();
                return _daily2;
            }
            set
            {
                _daily2 = value;
            }
        }

        /// <summary>
        /// Single throws when today has no Daily row and also when it has several. Either case
        /// lands in the catch, which puts the same placeholder text in both fields and leaves
        /// _shownDailyDate untouched.
        /// </summary>
        private void fillDaily()
        {
            try
            {
                // Comparing DailyDate.Date drops the time of day, so a row stored at any time
                // today matches.
                var daily = DataAccess.FoodDb.Dailies.Single(x => x.DailyDate.Date.CompareTo(DateTime.Today) == 0);
                _daily1 = daily.DR;
                _daily2 = daily.DR2;
                _shownDailyDate = DateTime.Today;
            }
            catch
            {
                _daily1 = _daily2 = "Vides ikke";
            }
        }

        /// <summary>
        /// Inserts, updates or deletes the Daily row whose DailyDate equals dailyDate exactly, time
        /// included, unlike the date-only match in fillDaily. An empty string in either dish
        /// deletes an existing row. If no row exists, an empty dish does nothing. Otherwise the row
        /// is updated or created. A null dish is not equal to string.Empty, so it is stored like
        /// any other value.
        /// </summary>
        public bool UpdateDailies(string daily1, string daily2, DateTime dailyDate)
        {
            try
            {
                try
                {
                    // Any exception here, including Single finding zero or several rows, is
                    // treated as "no row" and handled by the insert branch below.
                    var daily = DataAccess.FoodDb.Dailies.Where(p => p.DailyDate.CompareTo(dailyDate) == 0).Single();
                    if(daily1 == string.Empty || daily2 == string.Empty)
                    {
                        DataAccess.FoodDb.Dailies.DeleteOnSubmit(daily);
                    }
                    else
                    {
                        daily.DR = daily1;
                        daily.DR2 = daily2;
                    }
                }
                catch
                {
                    // When there is nothing to store and no row was found, the method returns true
                    // without touching the database.
                    if (daily1 == string.Empty || daily2 == string.Empty)
                        return true;
                    var daily = new Daily();
                    daily.DR = daily1;
                    daily.DR2 = daily2;
                    daily.DailyDate = dailyDate;
                    DataAccess.FoodDb.Dailies.InsertOnSubmit(daily);
                }

                DataAccess.FoodDb.SubmitChanges();
                // Reloads the cache so Daily1 and Daily2 show the change when dailyDate is today.
                // fillDaily catches its own errors, so only SubmitChanges can turn this result
                // into false.
                fillDaily();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Saves one order at once with Sent left at the entity's default. Returns false if the
        /// insert or the save throws.
        /// </summary>
        public bool InsertOrder(int department, int userId, int productId, DateTime orderDate)
        {
            try
            {
                var order = new Order();
                order.Department = department;
                order.OrderDate = orderDate;
                order.ProductId = productId;
                order.UserId = userId;
                DataAccess.FoodDb.Orders.InsertOnSubmit(order);
                DataAccess.FoodDb.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Single throws when no order has this id, so a missing order returns false instead of an
        /// error.
        /// </summary>
        public bool DeleteOrder(int orderId)
        {
            try
            {
                var order = DataAccess.FoodDb.Orders.Where(p => p.OrderId == orderId).Single();
                DataAccess.FoodDb.Orders.DeleteOnSubmit(order);
                DataAccess.FoodDb.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The day counts as closed when at least one order dated at or after noon today has a Sent
        /// value other than zero. A query failure reports the day as open.
        /// </summary>
        public bool IsClosed()
        {
            try
            {
                return DataAccess.FoodDb.Orders.Where(p => p.OrderDate.CompareTo(DateTime.Today.AddHours(12)) >= 0 && p.Sent != 0).Count() > 0;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Collects unsent orders dated before noon today and groups them by department, with
        /// products sorted by name. It builds an HTML listing and a text listing, sends both mails,
        /// and only then submits the Sent flags. debug sends both mails to a single test recipient.
        /// Inner failures are logged and return false. The outer handler only catches errors raised
        /// while logging, and it rethrows them.
        /// </summary>
        public bool CloseFoodOrder(bool debug)
        {
            try
            {
                try
                {
                    // Grouping runs after OrderBy, so each department keeps product-name order.
                    // For example, an order at 11:30 today is included, while one at 12:15 waits
                    // for a later close.
                    var depts = DataAccess.FoodDb.Orders.Where(p => p.OrderDate.CompareTo(DateTime.Today.AddHours(12)) < 0 && p.Sent != 1).OrderBy(p => p.Product.Name).GroupBy(p => p.Department);

                    // Everyone expected to order. Names are removed as their orders are listed, so
                    // whatever remains becomes the "not ordered" section, which goes only into the
                    // HTML mail.
                    var list = UsersWithLaunch;
                    StringBuilder FoodOrder = new StringBuilder();
                    StringBuilder txtOrder = new StringBuilder();

                    FoodOrder.AppendLine("Bestillingsdato: " + DateTime.Today.ToString());
                    txtOrder.AppendLine("Bestillingsdato: " + DateTime.Today.ToString() + "\r\n\r\n");
                    foreach (var dept in depts)
                    {
                        // Every group holds at least one order, so First() always gives the
                        // department of the group.
                        FoodOrder.AppendFormat("<hr/><b>Afdeling: {0}</b><br /><ul>", dept.First().Department);

                        txtOrder.AppendFormat("Afdeling: {0}\r\n", dept.First().Department);

                        foreach (var order in dept)
                        {
                            // Remove deletes a single occurrence and ignores names that are not in
                            // the list. A user with two orders, or an order from someone outside
                            // the expected set, therefore causes no error.
                            list.Remove(order.User.NickName);
                            // Sent is saved by SubmitChanges only after both mails have gone
                            // out. If sending fails, these orders are picked up again by a later
                            // close.
                            order.Sent = 1;
                            FoodOrder.AppendFormat("<li> {1} ({0})</li>", order.User.UserID, order.Product.Name);
                            txtOrder.AppendFormat("- {1} ({0})\r\n", order.User.UserID, order.Product.Name);
                        }
                        FoodOrder.Append("</ul>");
                        txtOrder.Append("\r\n");
                    }

                    if (list.Count > 0)
                    {
                        FoodOrder.Append("<br />Har IKKE bestilt:<br /><ul>");
                        foreach (string username in list)
                        {
                            FoodOrder.AppendFormat("<li>{0}</li>", username);
                        }
                        FoodOrder.Append("</ul>");
                    }


                    // One client serves both messages, and the host is set again before the second
                    // send.
                    var smtp = new SmtpClient();
                    using (var mail = new MailMessage())
                    {

                        mail.From = new MailAddress("oskar@company.example", "Oskar");
                        mail.Subject = "Dagens madbestillinger";
                        mail.IsBodyHtml = true;
                        mail.Body = FoodOrder.ToString();

                        if(debug)
                        {
                            mail.To.Add(new MailAddress("developer@vendor.example"));
                        }
                        else
                        {
                            mail.To.Add(new MailAddress("orders1@company.example"));
                            mail.To.Add(new MailAddress("orders2@company.example"));
                        }

                        smtp.Host = "pasmtp.tele.dk";
                        smtp.Send(mail);
                    }

                    // The text mail carries the listing both as its body and as a 7-bit ISO-8859-1
                    // plain-text alternate view.
                    using (var mail2 = new MailMessage())
                    {
                        var plainView = AlternateView.CreateAlternateViewFromString(txtOrder.ToString(), Encoding.GetEncoding("iso-8859-1"), "text/plain");
                        plainView.TransferEncoding = System.Net.Mime.TransferEncoding.SevenBit;
                        mail2.AlternateViews.Add(plainView);


                        mail2.From = new MailAddress("administrator@company.example", "Lanmenex");
                        mail2.Subject = "Madbestillinger fra Lanmenex";
                        mail2.IsBodyHtml = false;
                        mail2.BodyEncoding = Encoding.GetEncoding("ISO-8859-1");
                        mail2.SubjectEncoding = Encoding.GetEncoding("ISO-8859-1");
                        mail2.Body = txtOrder.ToString();

                        // The supplier recipient depends on whether the current time is past
                        // switchDate. debug overrides both branches.
                        var switchDate = new DateTime(2013, 08, 30, 22, 0, 0);

                        if(DateTime.Now > switchDate)
                        {
                            mail2.To.Add(debug ? new MailAddress("developer@vendor.example") : new MailAddress("catering@supplier-a.example", "Leverandør A"));
                        }
                        else
                        {
                            mail2.To.Add(debug ? new MailAddress("developer@vendor.example") : new MailAddress("info@supplier-b.example", "Leverandør B"));
                        }
                        smtp.Host = "pasmtp.tele.dk";
                        smtp.Send(mail2);
                    }

                    // Stores Sent = 1 for every listed order. This line is reached only after both
                    // sends succeed.
                    DataAccess.FoodDb.SubmitChanges();

                    return true;

                }
                catch (Exception ex)
                {
                    Misadex.DataConn.ErrorLog.Insert(ex, "Konrad:CloseFoodOrder");
                    Misadex.DataConn.ErrorLog.Insert(ex.StackTrace);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Misadex.DataConn.ErrorLog.Insert(ex, "Konrad:CloseFoodOrder");
                throw;
            }
        }

        /// <summary>
        /// Deferred query for orders with Sent other than 1 dated at or after orderDate, ordered by
        /// user id. It runs again each time it is enumerated.
        /// </summary>
        public IQueryable<Order> GetOrders(DateTime orderDate)
        {
            return from p in DataAccess.FoodDb.Orders
                   orderby p.UserId
                   where p.OrderDate.CompareTo(orderDate) >= 0 && p.Sent != 1
                   select p;
        }

        /// <summary>
        /// Users with a non-empty nickname and the lunch flag equal to 1. This is the base set that
        /// the reminder and listing queries narrow further.
        /// </summary>
        public IQueryable<User> GetUsers()
        {
            return from p in DataAccess.FoodDb.Users
                   where p.NickName.Length > 0 && p.UserExt.Frokost.Equals((byte)1)
                   select p;
        }

        public IQueryable<Product> GetProducts()
        {
            return from p in DataAccess.FoodDb.Products
                   where p.Active
                   select p;
        }

        /// <summary>
        /// Queues one SMS per missing user and returns true when the list was non-empty. A failed
        /// insert is only traced, so true does not mean every message was stored.
        /// </summary>
        public bool SendNotifications()
        {
            var sendList = GetMissing;
            if (sendList.Count > 0)
            {
                foreach (MissingUser user in sendList)
                    SendNotifications(user);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Lunch users with a mobile number, an internal department and activity 1 who have no
        /// unsent order since 11:00 yesterday. If there are no such orders at all, the list is
        /// empty, so nobody is reminded before the round's first order exists.
        /// </summary>
        private List<MissingUser> GetMissing
        {
            get
            {
                List<User> Missing = new List<User>();
                var Users = (from p in GetUsers() 
                             where p.UserExt.Mobiltlf != string.Empty
                             select p)
                             .Where(p=>p.UserState.UserDepartment.IsInternal.Equals(true))
                             .Where(p => p.UserState.Activity.Equals(1))
                             .Where(p => p.UserExt.Frokost.Equals((byte)1));


                // Today minus 13 hours is midnight minus 13 h, which is 11:00 on the previous day.
                var orders = (from x in GetOrders(DateTime.Today.AddHours(-13)) select x);

                if (orders.Any())
                {
                    Missing.AddRange(Users.Where(user => !orders.Any(p => p.UserId.Equals(user.UID))));
                    return Missing.AsQueryable().Select(p => new MissingUser()
                                                             {
                                                                 Username = p.NickName,
                                                                 Phone = p.UserExt.Mobiltlf
                                                             }).ToList();
                }
                else
                {
                    return new List<MissingUser>();
                }
            }
        }

        /// <summary>
        /// Each message gets its own context and is submitted at once, with delivery now, priority
        /// 1, zero retries and state 0. Failures are written to the trace only.
        /// </summary>
        private static void SendNotifications(MissingUser user)
        {
            try
            {
                using (MessageDBDataContext context = new MessageDBDataContext())
                {
                    SMSQueue smsMessage = new SMSQueue
                                              {
                                                  Delivery = DateTime.Now,
                                                  Priority = 1,
                                                  Retries = 0,
                                                  State = 0,
                                                  Recipient = user.Phone,
                                                  Message = string.Format("Hej {0}.\r\nDu har endnu ikke bestilt mad. \r\nHvis du ønsker at spise i dag, \r\nbedes du venligst bringe dette i orden.\r\nMvh. Oskar", user.Username)
                                              };

                    context.SMSQueues.InsertOnSubmit(smsMessage);
                    context.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("Could not send message to salesman (from FoodOrderFunctions). Exception: " + ex);
            }
        }

        /// <summary>
        /// Nicknames of internal, active lunch users. ToList hands back a separate list that
        /// callers may shrink, as CloseFoodOrder does.
        /// </summary>
        public List<string> UsersWithLaunch
        {
            get
            {
                return (from p in GetUsers()
                        where p.UserState.UserDepartment.IsInternal.Value
                        where p.UserState.Activity.Equals(1)
                        where p.UserExt.Frokost.Equals((byte)1)
                        select p.NickName).ToList();
            }
        }

        /// <summary>
        /// Nicknames of those same users who have an unsent order since 11:00 yesterday. The list
        /// is empty when no such orders exist.
        /// </summary>
        public List<string> UsersWithOrder
        {
            get
            {
                List<string> Ordered = new List<string>();
                var users = (from p in GetUsers()
                        where p.UserState.UserDepartment.IsInternal.Value
                        where p.UserState.Activity.Equals(1)
                        where p.UserExt.Frokost.Equals((byte)1)
                        select p).AsQueryable();

                var orders = (from x in GetOrders(DateTime.Today.AddHours(-13)) select x);

                if (!orders.Any())
                    return new List<string>();

                Ordered.AddRange(users.Where(user => orders.Any(p => p.UserId.Equals(user.UID))).Select(user => user.NickName));
                return Ordered;
            }
        }

        /// <summary>
        /// A value type that holds only the two fields a reminder SMS needs.
        /// </summary>
        private struct MissingUser
        {
            public string Username { get; set; }
            public string Phone { get; set; }
        }

        /// <summary>
        /// Nothing to release. The method lets callers wrap the class in a using block.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
