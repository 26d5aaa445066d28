/*
 * Sets Resource.Culture from the first argument before any text is read, then prints the editor's
 * menu title, four option lines and twenty command labels with their tooltips. Every string
 * printed comes from a Resource property.
 */
using System;
using System.Globalization;
using ShapefileEditor;

// Prints the editor's menu and commands, in the culture given as the first argument if any.
if (args.Length > 0) {
    // This must run before the reads below so that every text comes from the chosen culture.
    Resource.Culture = new CultureInfo(args[0]);
}

Console.WriteLine(Resource.mnuShpEditor);
foreach (string option in new[] { Resource.mnuShowVertices, Resource.mnuSnapToAllLayers,
                                   Resource.mnuSnapToVertices, Resource.mnuStayInAddMode }) {
    // The empty box is printed for every option; no option state is read.
    Console.WriteLine("  [ ] " + option);
}

// Each value tuple pairs a command label with its tooltip, and the array order is the print order.
var commands = new[] {
    (Resource.textCreateShp, Resource.tooltipCreateShp),
    (Resource.textAddShp, Resource.tooltipAddShp),
    (Resource.textAddRegularShp, Resource.tooltipAddRegularShp),
    (Resource.textRemoveShp, Resource.tooltipRemoveShp),
    (Resource.textMoveShp, Resource.tooltipMoveShp),
    (Resource.textResizeShp, Resource.tooltipResizeShp),
    (Resource.textRotateShp, Resource.tooltipRotateShp),
    (Resource.textMergeShp, Resource.tooltipMergeShp),
    (Resource.textEraseLayerShp, Resource.tooltipEraseLayerShp),
    (Resource.textEraseLayerBeneathShp, Resource.tooltipEraseLayerBeneathShp),
    (Resource.textCheckCleanShp, Resource.tooltipCheckCleanShp),
    (Resource.textCopyShpToClipboard, Resource.tooltipCopyShpToClipboard),
    (Resource.textPasteShpFromClipboard, Resource.tooltipPasteShpFromClipboard),
    (Resource.textAddVertex, Resource.tooltipAddVertex),
    (Resource.textMoveVertex, Resource.tooltipMoveVertex),
    (Resource.textRemoveVertex, Resource.tooltipRemoveVertex),
    (Resource.textUndo, Resource.tooltipUndo),
    (Resource.textUndoLastChange, Resource.tooltipUndoLastChange),
    (Resource.textEnableUndo, Resource.tooltipEnableUndo),
    (Resource.textDisableUndo, Resource.tooltipDisableUndo),
};
foreach (var (text, tooltip) in commands) {
    // The width of -28 left-aligns the label in 28 characters, so "Undo" gets 24 padding spaces
    // before the separating space. A longer label is not cut and pushes its tooltip right.
    Console.WriteLine($"{text,-28} {tooltip}");
}
