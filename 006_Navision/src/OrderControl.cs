/*
 * Manages a supplier's open purchase order in a LINQ to SQL database. It finds or creates the
 * order header, adds and removes order lines, and lists the order's lines and the supplier's
 * items. All members share one EWDataContext created in the constructor, so every query and
 * SubmitChanges goes through the same connection and change tracker. Reading OrderId looks for a
 * header for SupplierNo with OrdreEjAfgivet equal to 0 and inserts a new one when none is found.
 * Items, AddItem and DelItem all read OrderId, so any of them can create an order as a side
 * effect. Errors are written through Misadex.DataConn.ErrorLog.
 */
namespace Navision
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;

    public class OrderControl
    {
        /// <summary>
        /// Single data context used by every query and write in the class; it is created in the
        /// constructor, and the finalizer closes its connection.
        /// </summary>
        private EWDataContext db;
        private string _OrderId;
        /// <summary>
        /// Cache behind ItemsAvailable; null means the list has not been loaded yet.
        /// </summary>
        private List<Item> _ItemsAvailable;
        /// <summary>
        /// Cache behind Items; null means not loaded yet, and once it is filled it is returned as
        /// it stands.
        /// </summary>
        private List<AquisitionLine> _Items;

        /// <summary>
        /// Supplier number that every header lookup, new header, new line and item list filters on
        /// or copies.
        /// </summary>
        public string SupplierNo { get; set; }

        public string OrderId
        {
            get
            {
                // Each read goes to the database: existsCurrent queries once, then getCurrentOrder
                // runs the same query again to fetch the number.
                if (existsCurrent())
                {
                    _OrderId = getCurrentOrder();
                    return _OrderId;
                }

                // No open header exists for SupplierNo, so a new one is inserted and committed
                // before its number is returned; simply reading this property can therefore write
                // to the database.
                _OrderId = createNewOrder();
                return _OrderId;
            }
        }

        public List<AquisitionLine> Items
        {
            get
            {
                // Loaded on the first read only, from AquisitionLines whose Bilagsnr_ equals the
                // current OrderId; that read of OrderId can create an empty order when none is
                // open.
                if (_Items == null)
                {
                    _Items = new List<AquisitionLine>();
                    foreach (var ac in from p in db.AquisitionLines
                                        where p.Bilagsnr_.Equals(this.OrderId)
                                        select p)
                    {
                        _Items.Add(ac);
                    }
                }

                return _Items;
            }
        }

        public IQueryable<AquisitionLine> ItemsDatasource
        {
            get
            {
                // AsQueryable over the cached list, so queries on this source run in memory
                // against the loaded lines rather than being sent to the database.
                return this.Items.AsQueryable<AquisitionLine>();
            }
        }

        public List<Item> ItemsAvailable
        {
            get
            {
                // Loaded on the first read and kept; setting SupplierNo afterwards does not reload
                // the list.
                if (_ItemsAvailable == null)
                {
                    _ItemsAvailable = new List<Item>();
                    // Matches items whose Leverandørnr equals SupplierNo; a SupplierNo that no
                    // item carries gives an empty list, not null.
                    foreach (var ac in from p in db.Items
                                        where p.Leverandørnr.Equals(SupplierNo)
                                        select p)
                    {
                        _ItemsAvailable.Add(ac);
                    }
                }

                return _ItemsAvailable;
            }
        }

        public IQueryable<Item> ItemsAvailableDatasource
        {
            get
            {
                // Same in-memory wrapping as ItemsDatasource, here over the supplier's items.
                return this.ItemsAvailable.AsQueryable<Item>();
            }
        }

        /// <summary>
        /// Only creates the data context; no query runs until a property or method is used.
        /// </summary>
        public OrderControl(string SupplierNo)
        {
            db = new EWDataContext();
            this.SupplierNo = SupplierNo;
        }

        ~OrderControl()
        {
            // Closes the context's connection only when its state is anything other than Closed;
            // this runs when the object is finalized, not at a fixed point in the program.
            if (db.Connection.State != System.Data.ConnectionState.Closed)
            {
                db.Connection.Close();
            }
        }

        /// <summary>
        /// Appends a line for ItemId to the supplier's open order, creating the order first if
        /// needed. The line has quantity 1, and most other fields are zero, empty or the fixed date
        /// below.
        /// </summary>
        public void AddItem(string ItemId, string Department, string Buyer)
        {
            AquisitionLine al = new AquisitionLine();

            al.Bilagstype = 1;
            // Reading OrderId here can insert a new order header before this line exists.
            al.Bilagsnr_ = this.OrderId;
            al.Leverandørnr_ = this.SupplierNo;
            al.Faktureringsleverandørnr_ = this.SupplierNo;
            al.Ordredato = DateTime.Today;
            // The line number is one more than the highest Linjenr_ across all acquisition lines,
            // not only this order's; if the highest is 40, the new line gets 41.
            al.Linjenr_ = (from p in db.AquisitionLines select p.Linjenr_).Max() + 1;
            // Type is 2 on the line, while Bilagstype is 1, the same as on headers built by
            // createNewOrder.
            al.Type = 2;

            al.Lokationskode = string.Empty;
            al.Bogføringsgruppe = string.Empty;
            // Parsing and then taking .Date gives that calendar day at midnight; the same
            // expression fills every unused date field on the line.
            al.ForventetModtDato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
            al.Enhed = string.Empty;
            // Antal is 1, so each call adds one unit; the outstanding, to-invoice and to-receive
            // quantities stay at 0.
            al.Antal = 1;
            al.Udestående_antal = 0;
            al.Fakturer__antal_ = 0;
            al.Modtag__antal_ = 0;
            al.Købspris = 0;
            al.Kostpris__RV_ = 0;
            al.Momspct_ = 0;
            al.Linjerabatpct_ = 0;
            al.Linjerabatbeløb = 0;
            al.Beløb = 0;
            al.Beløb_inkl__moms = 0;
            al.Salgspris__RV_ = 0;
            al.Tillad_fakturarabat = 0;
            al.Bruttovægt = 0;
            al.Nettovægt = 0;
            al.Antal_pr__kolli = 0;
            al.Rumfang = 0;
            al.Udl_varepostløbenr_ = 0;
            al.Genvejsdimension_1_kode = string.Empty;
            al.Genvejsdimension_2_kode = string.Empty;
            al.Sagsnr_ = string.Empty;
            al.Hovedaktivitetskode = string.Empty;
            al.Underaktivitetskode = string.Empty;
            al.Delaktivitetskode = string.Empty;
            al.Indir__omkost_pct_ = 0;
            al.Beløb_i_købsordre = 0;
            al.Modt__antal__ufakt__ = 0;
            al.Modt__beløb__ufakt__ = 0;
            al.Modtaget__antal_ = 0;
            al.Faktureret__antal_ = 0;
            al.Købsleverancenr_ = string.Empty;
            al.Købslev_linjenr_ = 0;
            al.Avancepct_ = 0;
            al.Fakturarabatbeløb = 0;
            al.Salgsordrenr = string.Empty;
            al.Salgsordrelinjenr_ = 0;
            al.Direkte_levering = 0;
            al.Virksomhedsbogføringsgruppe = string.Empty;
            al.Produktbogføringsgruppe = string.Empty;
            al.Momsberegningstype = 0;
            al.Transaktionsart = string.Empty;
            al.Transportmåde = string.Empty;
            al.Tilknyttet_linjenr_ = 0;
            al.Indførselssted = string.Empty;
            al.Område = string.Empty;
            al.Transaktionsspecifikation = string.Empty;
            al.Skatteområdekode = string.Empty;
            al.Skattepligtig = 0;
            al.Skattegruppekode = string.Empty;
            al.Use_Tax = 0;
            al.Momsvirksomhedsbogf_gruppe = string.Empty;
            al.Momsproduktbogf_gruppe = string.Empty;
            al.Valutakode = string.Empty;
            al.Udestående_beløb__RV_ = 0;
            al.Beløb_modt__ufaktureret__RV_ = 0;
            al.Rammeordrenr_ = string.Empty;
            al.Rammeordrelinjenr_ = 0;
            al.Momsgrundlag__beløb_ = 0;
            al.Kostpris = 0;
            al.Automatisk_oprettet = 0;
            al.Linjebeløb = 0;
            al.Momsdifference = 0;
            al.Fakturer_fakt_rabatbeløb = 0;
            al.Moms_id = string.Empty;
            al.Prod_ordrenr_ = string.Empty;
            al.Variantkode = string.Empty;
            al.Placeringskode = string.Empty;
            al.Antal_pr__enhed = 0;
            al.Enhedskode = string.Empty;
            al.Antal__basis_ = 0;
            al.Udestående_antal__basis_ = 0;
            al.Fakturer_antal__basis_ = 0;
            al.Modtag_antal__basis_ = 0;
            al.Modt__antal_ufakt___basis_ = 0;
            al.Modtaget_antal__basis_ = 0;
            al.Faktureret_antal__basis_ = 0;
            al.Anlægsdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
            al.Anlægsbogføringstype = 0;
            al.Afskrivningsprofilkode = string.Empty;
            al.Skrapværdi = 0;
            al.Afskriv_til_anlægsdato = 0;
            al.Afskriv_anskaffelse = 0;
            al.Reparationskode = string.Empty;
            al.Forsikringsnr_ = string.Empty;
            al.Budgetanlægsnr_ = string.Empty;
            al.Kopier_til_afskr_profil = string.Empty;
            al.Brug_kopiliste = 0;
            al.Ansvarscenter = string.Empty;
            al.Varereferencenr_ = string.Empty;
            al.Enhed__vareref__ = string.Empty;
            al.Varereferencetype = 0;
            al.Varereferencetypenr_ = string.Empty;
            al.Varekategorikode = string.Empty;
            al.Katalogvare = 0;
            al.Indkøbskode = string.Empty;
            al.Produktgruppekode = string.Empty;
            al.Specialordre = 0;
            al.Salgsordrenr__for_specialordre = string.Empty;
            al.Salgslinjenr__for_specialordre = 0;
            al.Modtagelse_komplet = 0;
            al.Ønsket_modtagelsesdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
            al.Bekræftet_modtagelsesdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
            al.Leveringstid = string.Empty;
            al.Indgående_lagerekspeditionstid = string.Empty;
            al.Planlagt_modtagelsesdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
            al.Tillad_varegebyrtildeling = 0;
            al.Til_afsendelse_retur = 0;
            al.Returantal_til_afsend___basis_ = 0;
            al.Sendt_retur_ufaktureret = 0;
            al.Sendt_retur_ufakt___basis_ = 0;
            al.Afs__ret_vare___ikke_fakt_ = 0;
            al.Afs__ret_vare___ikke_fakt___RV = 0;
            al.Antal_sendt_retur = 0;
            al.Antal_sendt_retur__basis_ = 0;
            al.Returvareleverancenr_ = string.Empty;
            al.Returvarekvit_linjenr_ = 0;
            al.Returårsagskode = string.Empty;
            al.Rutenr_ = string.Empty;
            al.Operationsnr_ = string.Empty;
            al.Arbejdscenternr_ = string.Empty;
            al.Færdig = 0;
            al.Prod_ordrelinjenr_ = 0;
            al.IPO_bidrag = 0;
            al.Hovedplansordre = 0;
            al.Planlægningsfleksibilitet = 0;
            al.Sikkerhedstid = string.Empty;
            al.Rutereferencenr_ = 0;
            al.LevVarenr = string.Empty;
            al.Modtaget_Af = string.Empty;
            al.Bogføringsdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
            al.Logistikjobnr_ = 0;
            al.Logistikjoblinje = 0;
            al.Lagerbehandlet = 0;

            try
            {
                // Single() throws InvalidOperationException when the item is missing or
                // duplicated. The catch below logs that case instead of passing it to the caller.
                al.Nummer = (from p in db.Items
                                where p.Nummer.Equals(ItemId)
                                select p.Nummer).Single();

                // A second query by the same ItemId fetches the description; it runs only after
                // the first Single has shown that exactly one item matches.
                al.Beskrivelse = (from p in db.Items
                                    where p.Nummer.Equals(ItemId)
                                    select p.Beskrivelse).Single();

                // Department and Buyer go into the second description: for example, Department
                // "D1" and Buyer "B1" give "Lok: D1, Bruger: B1".
                al.Beskrivelse_2 = string.Format("Lok: {0}, Bruger: {1}", Department, Buyer);

                // Insert and commit sit inside the try, so a missing item leaves no line in the
                // database; OrderId and the line number were already worked out before the try.
                db.AquisitionLines.InsertOnSubmit(al);
                db.SubmitChanges();
            }
            catch (InvalidOperationException ae)
            {
                // Only InvalidOperationException is caught, and it is logged as the item not being
                // found; the method then returns normally, with no return value to report it.
                // Other exception types reach the caller.
                Misadex.DataConn.ErrorLog.Insert("OrderControl->AddItem Fejl: Varen " + ItemId + " kan ikke findes.");
            }
        }

        /// <summary>
        /// Matches on line number within the supplier's open order. Single() throws if the number is
        /// absent or shared by more than one row. The error is logged and then rethrown.
        /// </summary>
        public void DelItem(int LineNo)
        {
            try
            {
                // Matching on both line number and OrderId keeps out lines of other orders;
                // reading OrderId can create an empty order, and then no line matches and Single
                // throws.
                var item = (from p in db.AquisitionLines
                            where p.Linjenr_.Equals(LineNo) && p.Bilagsnr_.Equals(this.OrderId)
                            select p).Single();
                
                // The delete is queued on the context and sent by SubmitChanges; a failure there
                // is logged and rethrown the same way as a failed lookup.
                db.AquisitionLines.DeleteOnSubmit(item);
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                Misadex.DataConn.ErrorLog.Insert("OrderControl->DelItem Error: Could not delete lineno: " + LineNo);
                // throw; rethrows the original exception with its stack trace intact.
                throw;
            }
            
        }

        /// <summary>
        /// Reports whether an open header exists: First throws InvalidOperationException on an
        /// empty result, which becomes false here; the selected number itself is discarded.
        /// </summary>
        private bool existsCurrent()
        {
            try
            {
                var no = (from p in db.AquisitionHeads
                            where p.Leverandørnr.Equals(this.SupplierNo) && p.OrdreEjAfgivet.Equals(0)
                            select p.Nummer).First();

                return true;
            }
            catch (InvalidOperationException)
            {
                return false;
            }
        }

        /// <summary>
        /// Reserves the next number from NavSettings, then builds and inserts a header for
        /// SupplierNo. The supplier name and address are copied from ItemSuppliers, and every other
        /// field gets a fixed value.
        /// </summary>
        private string createNewOrder()
        {
            try
            {
                var settings = (from p in db.NavSettings
                                select p);

                // The counter is read, incremented and committed before the header is built, so
                // the number is used up even if a later step throws; for example, a stored 1000
                // gives order "1000" and leaves 1001.
                int invnr = settings.First().InternetOrdrenr;
                settings.First().InternetOrdrenr = settings.First().InternetOrdrenr + 1;
                db.SubmitChanges();

                var ah = new AquisitionHead();

                ah.Bilagstype = 1;
                ah.Nummer = Convert.ToString(invnr);
                ah.Leverandørnr = this.SupplierNo;
                ah.Faktureringsleverandørnr_ = this.SupplierNo;
                // OrdreEjAfgivet 0 is the value that existsCurrent and getCurrentOrder search for,
                // so this header becomes the supplier's open order.
                ah.OrdreEjAfgivet = 0;

                // Each supplier field comes from its own Single query; a supplier number that is
                // missing or appears twice in ItemSuppliers throws, and the catch logs and
                // rethrows it after the counter has already advanced.
                ah.Leverandørnavn = (from p in db.ItemSuppliers
                                     where p.Nummer.Equals(this.SupplierNo)
                                     select p.Navn).Single();

                ah.Navn = "Automatisk inventar-bestilling";

                ah.Adresse = (from p in db.ItemSuppliers
                              where p.Nummer.Equals(this.SupplierNo)
                              select p.Adresse).Single();

                ah.Adresse_2 = (from p in db.ItemSuppliers
                                where p.Nummer.Equals(this.SupplierNo)
                                select p.Adresse_2).Single();

                ah.Postnr_ = (from p in db.ItemSuppliers
                              where p.Nummer.Equals(this.SupplierNo)
                              select p.Postnr_).Single();

                ah.By = (from p in db.ItemSuppliers
                         where p.Nummer.Equals(this.SupplierNo)
                         select p.By).Single();
                
                
                ah.Kontantrabatpct_ = 0;
                ah.Valutafaktor = 0;
                ah.Priser_inkl__moms = 0;
                ah.Udskrevet = 0;
                ah.Udligningsbilagstype = 0;
                ah.Modtag = 0;
                ah.Fakturer = 0;
                ah.Modkontotype = 0;
                ah.Rettelse = 0;
                ah.Skattepligtig = 0;
                ah.Momsgrundlagsrabat__ = 0;
                ah.Status = 0;
                ah.Beregning_af_fakturarabat = 0;
                ah.Fakturarabatværdi = 0;
                ah.Forekomster_af_dok_nr_ = 1;
                ah.Bogføring_fra_lagerref_ = 0;
                ah.Lever = 0;
                ah.BizTalk_købsrekvisition = 0;
                ah.BizTalk_købsordrebekræf_ = 0;
                ah.BizTalk_købsordre = 0;
                ah.BizTalk_købsleverance = 0;
                ah.BizTalk_købskreditnota = 0;
                ah.BizTalk_købsfaktura = 0;
                ah.BizTalk_dok__sendt = 0;
                ah.BizTalk_anmodn__om_købsrekv_ = 0;
                ah.xForv__afgang = 0;
                ah.PrimærStatGrpLev = 0;
                ah.OrdreBekræftet = 0;
                ah.OrdreForm = 0;
                ah.ImportData = 0;
                ah.Modtaget = 0;
                ah.Afsendt = 0;
                ah.ForvModtPlacering = 0;
                ah.Navn_2 = string.Empty;
                ah.Attention = string.Empty;
                ah.Reference = string.Empty;
                ah.Leveringsadressekode = string.Empty;
                ah.Amt = string.Empty;
                ah.Leverandørautorisationsnr_ = string.Empty;
                ah.Leveringsnavn = "Hovedlager";
                ah.Leveringsadresse = "Eksempelvej 1";
                ah.Leveringsby = "Eksempelby";
                ah.Nummerserie = "K-ORD";
                ah.Bogføringsnummerserie = "K-FAKT";
                ah.Købslev__nummerserie = "K-LEV";
                ah.Leveringspostnr_ = "DK-0000";
                // Kreditortilbudsnr_ is set to "0" here but reassigned to string.Empty further
                // down, so the empty value is the one stored.
                ah.Kreditortilbudsnr_ = "0";
                ah.Afvent = string.Empty;
                ah.Ansvarscenter = string.Empty;
                ah.Attentionnr_ = string.Empty;
                ah.Bestillingsadressekode = string.Empty;
                ah.Betalingsbeting_kode = string.Empty;
                ah.Betalingsformskode = string.Empty;
                ah.Betalingsidentifikation = string.Empty;
                ah.Bogføringsbeskrivelse = string.Empty;
                ah.E_mail = string.Empty;
                ah.Fakturarabatkode = string.Empty;
                // This keeps the SupplierNo set above.
                ah.Faktureringsleverandørnr_ = this.SupplierNo;
                ah.Genvejsdimension_1_kode = string.Empty;
                ah.Genvejsdimension_2_kode = string.Empty;
                ah.Indførselssted = string.Empty;
                ah.Indgående_lagerekspeditionstid = string.Empty;
                ah.Indkøberkode = string.Empty;
                ah.Kampagnenr_ = string.Empty;
                ah.Kreditorbogføringsgruppe = string.Empty;
                ah.Kreditors_fakturanr_ = string.Empty;
                ah.Kreditors_kr_notanr_ = string.Empty;
                ah.Kreditors_lev_nr_ = string.Empty;
                ah.Kreditors_ordrenr_ = string.Empty;
                ah.Kreditortilbudsnr_ = string.Empty;
                ah.Kundenr_ = "";
                ah.Leveringsnavn_2 = string.Empty;
                ah.Leveringsadresse_2 = string.Empty;
                ah.Leveres_attention = string.Empty;
                ah.Leveringskode = string.Empty;
                ah.Lokationskode = "0";
                ah.Valutakode = "DKK";
                ah.Sprogkode = "DK";
                ah.Ordregruppe = string.Empty;
                ah.Udligningsbilagsnr_ = string.Empty;
                ah.Modkonto = string.Empty;
                ah.Sagsnr_ = string.Empty;
                ah.Købslev_nr_ = string.Empty;
                ah.Tildelt_fakturanr_ = string.Empty;
                ah.Sidste_købslev_nr_ = string.Empty;
                ah.Sidste_fakturanr_ = string.Empty;
                ah.SE_CVR_nr_ = string.Empty;
                ah.Kundenr_ = string.Empty;
                ah.Årsagskode = string.Empty;
                ah.Virksomhedsbogføringsgruppe = string.Empty;
                ah.Transaktionsart = string.Empty;
                ah.Transportmåde = string.Empty;
                ah.Momslandekode = string.Empty;
                ah.Leverandørnavn_2 = string.Empty;
                ah.Leverandørby = string.Empty;
                ah.Leverandøramt = string.Empty;
                ah.Leverandøradresse_2 = string.Empty;
                ah.Leverandøradresse = string.Empty;
                ah.Leverandørpostnr_ = string.Empty;
                ah.Leverandørlandekode = string.Empty;
                ah.Leverandørattentionnr_ = string.Empty;
                ah.Leverandørattention = string.Empty;
                ah.Leveringsamt = string.Empty;
                ah.Leveringslandekode = "DAN";
                ah.Bestillingsadressekode = string.Empty;
                ah.Område = string.Empty;
                ah.Landekode = "DK";
                ah.Leveringstid = string.Empty;
                ah.Modtaget_af = string.Empty;
                ah.Momsvirksomhedsbogf_gruppe = string.Empty;
                ah.OrdreModtager = string.Empty;
                ah.Returvarelev_nummerserie = string.Empty;
                ah.Returvareleverancenr_ = string.Empty;
                ah.Sidste_returvareleverancenr_ = string.Empty;
                ah.Skatteområdekode = string.Empty;
                ah.Transaktionsspecifikation = string.Empty;
                ah.Udlignings_id = string.Empty;
                ah.xNote = string.Empty;
                // These date fields get the same fixed day at midnight through .Date.
                ah.SidsteBestillingsdag = DateTime.Parse("1754-01-01 00:00:00.000").Date;
                ah.Bilag_sendt_den = DateTime.Parse("1754-01-01 00:00:00.000").Date;
                // Without .Date, this field and Modtagelsestidspunkt keep the 12:00 time of day.
                ah.Afsendelsestidspunkt = DateTime.Parse("1754-01-01 12:00:00.000");
                ah.Bilag_modtaget_den = DateTime.Parse("1754-01-01 00:00:00.000").Date;
                ah.Modtagelsestidspunkt = DateTime.Parse("1754-01-01 12:00:00.000");
                ah.Ønsket_modtagelsesdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
                ah.Bekræftetmodtagelsesdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
                ah.Bogføringsdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
                ah.Forventetmodtdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
                ah.Forfaldsdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;
                ah.Kont_rabatdato = DateTime.Parse("1754-01-01 00:00:00.000").Date;

                // Only the order date and document date use today's date.
                ah.Ordredato = DateTime.Today;
                ah.Bilagsdato = DateTime.Today;

                // A single SubmitChanges inserts and commits the header; ah.Nummer is the reserved
                // counter value, handed back to OrderId.
                db.AquisitionHeads.InsertOnSubmit(ah);
                db.SubmitChanges();

                return ah.Nummer;
            }
            catch (Exception ex)
            {
                // Any exception is logged with a general message and rethrown to the code that
                // read OrderId.
                Misadex.DataConn.ErrorLog.Insert("OrderControl->createNewOrder Error: Fejl under indsættelse af ny ordre");
                throw;
            }
        }

        /// <summary>
        /// Returns the number of an open header for SupplierNo; the query sets no order, so with
        /// several open headers the database decides which one First returns.
        /// </summary>
        private string getCurrentOrder()
        {
            try
            {
                var no = (from p in db.AquisitionHeads
                            where p.Leverandørnr.Equals(this.SupplierNo) && p.OrdreEjAfgivet.Equals(0)
                            select p.Nummer).First();

                
                return no;
            }
            catch (Exception ex)
            {
                // An empty result throws here as well; it is logged and rethrown, whereas
                // existsCurrent turns the same case into false.
                Misadex.DataConn.ErrorLog.Insert("OrderControl->getCurrentOrder Error: Could not find a current order.");
                throw;
            }
        }

        private DateTime getDbDateTime(string datetime)
        {
            return Convert.ToDateTime(Math.Floor(Convert.ToDecimal(Convert.ToDateTime(datetime))));
        }
    }
}
