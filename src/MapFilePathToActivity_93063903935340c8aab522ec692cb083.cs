/*
 * Turns a workflow file's relative path into a new activity instance by loading a type by assembly
 * and type name through reflection, and returns null for any path that has no case.
 */
using System.Activities;
using System;
using System.Activities.Expressions;
using System.Activities.Statements;
using UiPath.Core;
using UiPath.Core.Activities;
using UiPath.Core.Activities.Storage;
using UiPath.Core.Activities.System;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Excel.Activities.System;
using UiPath.Excel.Activities.System.Models;
using UiPath.Excel.Activities.System.Models.Cells;
using UiPath.Excel.Activities.System.Models.Sheet;
using UiPath.Excel.Activities.System.Models.Workbook;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;
using System.Net.Mail;

namespace UiPath {
	public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
		public static Activity MapFilePathToActivity(string relativePath) {
			switch (relativePath) {
				// Only an exact, case-sensitive match creates anything; Unwrap turns the returned
				// handle into the object, yielding a fresh instance per call.
				case "Main.xaml": return (Activity)Activator.CreateInstance("text reader_Main", "text_reader.Main").Unwrap();
			}
			// Null input also falls through to here.
			return null;
		}
	}
}
