using System.Data.Linq.Mapping;
using Misadex.CALBEVIA.Data.Properties;

namespace Misadex.CALBEVIA.Data
{
}
