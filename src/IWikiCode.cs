/*
 * Declares signatures only, with no behaviour: an implementing class supplies a TextBox editor and
 * a WebBrowser view, path and home-page getters, zoom and navigation toggles, and page-change
 * notifications.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Windows_Mobile_Wiki
{
interface IWikiCode
{
    void launchHelp();
    String getNewline();
    void setupLocationVars();
    void enableGUIControls(bool toEditMode);
    void handleShutdown();
    TextBox getEditView();
    WebBrowser getBrowseView();
    void updateTitleBar(string newTitle);

    Uri            getHomePage();
    String         getWebpagePath();
    String         getWebpagePathWithoutId();
    String         getSettingsPath();
    String         getInstallPath();
	String         getPreferencesStorePath();

    void restoreZoomLevels();
    void canGoForward(bool newval);
    void canGoBackwards(bool newval);
    /// <summary>
    /// The (Object, KeyEventArgs) signature matches KeyEventHandler, so an implementation can be
    /// subscribed directly to a control's KeyDown or KeyUp event.
    /// </summary>
    void handleKeyPresses(Object sender, KeyEventArgs e);
    void zoomIn();
    void zoomOut();

	String getStylesheetPath();
    void createNewPage(string pagefile, string pagename, string template);

    void wikiLocationChanged(string newloc);
    void notifyPageMonitors(int cmd, string wikiloc, string pagename);
    String[]  GetFiles(string path, string fileext);
    void EnableEditControls(bool en);
 }
}
