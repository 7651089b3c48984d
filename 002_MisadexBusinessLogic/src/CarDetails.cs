/*
 * Carries one specification record's values as plain settable properties and has no logic of its
 * own. Measures such as RimWidth, ET, CenterBore, TopSpeed and the axis pressures are decimals.
 * The speed and load indexes and PCDDistance are strings.
 */
using System;

namespace Misadex.BusinessLogic
{
    public class CarDetails
    {
        public int SpecID { get; set; }
        public int Category { get; set; }
        public String ModelType { get; set; }
        public string TypeApprovalNumber { get; set; }
        public string TypeApprovalNumberRef { get; set; }
        public decimal RimWidth { get; set; }
        public decimal ET { get; set; }
        public int Fittings_BM { get; set; }
        public int Fittings_BM_Size { get; set; }
        public int Fittings_BM_Top { get; set; }
        public int PCDHole { get; set; }
        public string PCDDistance { get; set; }
        public decimal CenterBore { get; set; }
        public decimal TopSpeed { get; set; }
        public string SpeedIndexMin { get; set; }
        public decimal AxisPressureFront { get; set; }
        public decimal AxisPressureRear { get; set; }
        public string LoadIndexMinFront { get; set; }
        public string LoadIndexMinRear { get; set; }
    }
}
