// Stand-in for the RIA server library (System.ServiceModel.DomainServices.Server): the domain
// service base class the project's own service derives from. Not the library's code.
namespace System.ServiceModel.DomainServices.Server
{
    public abstract class DomainService { }
}
