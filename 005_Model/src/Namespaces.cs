// Namespaces that callers import with "using" but take no type from. A namespace only exists in
// the compiled assembly when it holds a type, so each gets one internal, empty marker class.
// (Model.Employee is a class, so "using Model.Employee;" cannot be served by a namespace.)
namespace Model.Class
{
    internal static class ClassNamespace
    {
    }
}
namespace Model.CommerceModels
{
    internal static class CommerceModelsNamespace
    {
    }
}
namespace Model.CommonTableModel
{
    internal static class CommonTableModelNamespace
    {
    }
}
namespace Model.Enum
{
    internal static class EnumNamespace
    {
    }
}
namespace Model.Enums
{
    internal static class EnumsNamespace
    {
    }
}
namespace Model.Function
{
    internal static class FunctionNamespace
    {
    }
}
namespace Model.Report
{
    internal static class ReportNamespace
    {
    }
}
namespace Model.ReturnValues
{
    internal static class ReturnValuesNamespace
    {
    }
}
namespace Model.SearchLists
{
    internal static class SearchListsNamespace
    {
    }
}
namespace Model.SearchValues
{
    internal static class SearchValuesNamespace
    {
    }
}
namespace Model.SessionManager
{
    internal static class SessionManagerNamespace
    {
    }
}
namespace Model.Setting
{
    internal static class SettingNamespace
    {
    }
}
namespace Model.Structs
{
    internal static class StructsNamespace
    {
    }
}
namespace Model.Utility
{
    internal static class UtilityNamespace
    {
    }
}
namespace Model.WebServiceDataModel
{
    internal static class WebServiceDataModelNamespace
    {
    }
}
