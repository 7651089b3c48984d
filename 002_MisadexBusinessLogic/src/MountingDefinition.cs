using log4net;

namespace Misadex.BusinessLogic
{
    /// <summary>
    /// A definition of a Position that contains no wheel or tire by nature. (e.g. a mounting)
    /// </summary>
    public class MountingDefinition : ItemDefinition
    {
        /// <summary>
        /// Adds nothing to ItemDefinition. The type alone marks a mounting position.
        /// </summary>
        public MountingDefinition()
        {
        }
    }

}
