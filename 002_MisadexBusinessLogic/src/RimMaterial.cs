/*
 * Rim material codes; the values are explicit, and Gold is 8.
 */
namespace Misadex.BusinessLogic
{
    public enum RimMaterial
    {
        Steel = 0, Alloy = 1, Gold = 8
    }
}
