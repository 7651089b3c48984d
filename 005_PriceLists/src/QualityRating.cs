/*
 * Defines the quality tiers, with Na as the default member.
 */
namespace PriceLists
{
    public enum QualityRating
    {
        Na,
        Premium,
        Quality,
        Budget
    }
}
