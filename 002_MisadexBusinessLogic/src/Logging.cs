/*
 * Provides one shared log4net logger, named after the Logging type itself.
 */
using System.Reflection;
using log4net;

namespace Misadex.BusinessLogic
{
    public class Logging
    {
        public static readonly log4net.ILog Log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
