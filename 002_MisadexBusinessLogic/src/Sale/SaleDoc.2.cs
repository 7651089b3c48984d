namespace Misadex.BusinessLogic.Sale
{
}
