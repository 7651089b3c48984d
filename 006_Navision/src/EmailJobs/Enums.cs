/*
 * Declares two option enums. MessagePriorities defaults to _, its zero member, and OptilogState
 * defaults to Haster.
 */
namespace Navision.EmailJobs
{
    public enum MessagePriorities
    {
        _,
        Lav,
        Mellem,
        Høj
    }

    public enum OptilogState
    {
        Haster,
        Frigivet,
        Stop,
        Udføres,
        Afsluttet,
        MankoPlukkes
    }
}
