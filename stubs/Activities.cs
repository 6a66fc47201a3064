// Stand-in for the workflow runtime and the activity packages that no registry here serves.
namespace System.Activities { public abstract class Activity { } }
namespace System.Activities.Expressions { }
namespace System.Activities.Statements { }
namespace UiPath.Core.Activities.Storage { }
namespace UiPath.Core.Activities.System { }
namespace UiPath.Excel.Activities.API.Models { }
namespace UiPath.Excel.Activities.System.Models.Cells { }
namespace UiPath.Excel.Activities.System.Models.Sheet { }
namespace UiPath.Excel.Activities.System.Models.Workbook { }
namespace UiPath.UIAutomationNext.API.Contracts { }
namespace UiPath.UIAutomationNext.API.Models { }
namespace UiPath.UIAutomationNext.Enums { }
