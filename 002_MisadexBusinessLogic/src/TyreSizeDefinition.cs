/*
 * Holds one tyre size's dimensions and deviation limits as loaded by the tyre-size cache, and
 * parses the width and profile texts into numbers lazily. Deprecate overwrites key fields with
 * marker values once the cache that held the object is replaced.
 */
using System;

namespace Misadex.BusinessLogic
{
    [Serializable()]
    public class TyreSizeDefinition : IDeprecatable
    {
        private double _TyreWidthAsDouble = 0;
        public double TyreWidthAsDouble
        {
            get
            {
                // Zero means not yet parsed, and a failed parse is stored as -1 so it is not
                // retried. Text that parses to 0 is parsed again on every read, and parsing uses
                // the current culture.
                if (this._TyreWidthAsDouble == 0 && !Double.TryParse(this.TyreWidth, out this._TyreWidthAsDouble))
                {
                    this._TyreWidthAsDouble = -1;
                }
                return this._TyreWidthAsDouble;
            }
        }

        private double _TyreProfileAsDouble = 0;
        public double TyreProfileAsDouble
        {
            get
            {
                // Uses the same lazy scheme as TyreWidthAsDouble: 0 means not parsed yet, and -1
                // means the text could not be parsed.
                if (this._TyreProfileAsDouble == 0 && !Double.TryParse(this.TyreProfile, out this._TyreProfileAsDouble))
                {
                    this._TyreProfileAsDouble = -1;
                }
                return this._TyreProfileAsDouble;
            }
        }





        #region Public Properties

        public String TyreSize { get; set; }
        public Decimal Diameter { get; set; }
        public int Circumference { get; set; }
        public int RecommmendedDeviationMin { get; set; }
        public int RecommmendedDeviationMax { get; set; }
        public int DeviationMin { get; set; }
        public int DeviationMax { get; set; }
        public Decimal RimWidth { get; set; }
        public Decimal RimWidthMin { get; set; }
        public Decimal RimWidthMax { get; set; }
        public int SectionWidth { get; set; }
        public String LoadCapacity { get; set; }
        public String TyreWidth { get; set; }
        public String TyreProfile { get; set; }

        #endregion

        /// <summary>
        /// Sets marker values: null size, DEPRECATED profile, and zero circumference and diameter.
        /// The cached parsed widths and profiles are left untouched.
        /// </summary>
        public void Deprecate()
        {
            Circumference = 0;
            Diameter = 0;
            TyreProfile = "DEPRECATED";
            TyreSize = null;
        }

    }
}
