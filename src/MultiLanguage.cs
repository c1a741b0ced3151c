/*
 * Switches the UI language and reapplies localized resources to forms and user controls.
 * SetDefaultLanguage changes the current thread's UI culture and saves the choice. LoadAll picks
 * the form's resource type by name, and LoadLanguage applies the form's own resources before
 * Loading walks every child control and menu item by name. Resources must be reapplied after a
 * culture change for the new text to appear.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using LCM910.Properties;

namespace LCM910
{
    internal class MultiLanguage
    {
        /// <summary>
        /// Starts as "zh" and is overwritten by SetDefaultLanguage; nothing here reads it back from
        /// Settings.
        /// </summary>
        public static string DefaultLanguage = "zh";

        public static void SetDefaultLanguage(string lang)
        {
            // Only the calling thread's UI culture changes, so this belongs on the UI thread,
            // before resources are reapplied.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang);
            DefaultLanguage = lang;
            Settings.Default.DefaultLanguage = lang;
            Settings.Default.Save();
        }

        public static void LoadLanguage(Form form, Type formType)
        {
            if (form != null)
            {
                // Resources are looked up from the given type, and "$this" holds the entries for
                // the form itself.
                ComponentResourceManager resources = new ComponentResourceManager(formType);
                resources.ApplyResources(form, "$this");
                Loading(form, resources);
            }
        }

        public static void LoadUserControlLanguage(UserControl form, Type formType)
        {
            if (form != null)
            {
                ComponentResourceManager resources = new ComponentResourceManager(formType);
                resources.ApplyResources(form, "$this");
                Loading(form, resources);
            }
        }

        private static void Loading(Control control, ComponentResourceManager resources)
        {
            // The loop casts every menu entry to ToolStripMenuItem, so the walk expects the strip
            // to hold only that item type.
            if (control is MenuStrip)
            {
                resources.ApplyResources(control, control.Name);
                MenuStrip m = (MenuStrip)control;
                if (m.Items.Count > 0)
                {
                    foreach (ToolStripMenuItem item in m.Items)
                    {
                        Loading(item, resources);
                    }
                }
            }

            if (control is UserControl)
            {
                // A user control whose name starts with "Ctr" has its own resource file, so a
                // manager for its type is created. The reassigned manager is also the one the loop
                // at the end uses for its children.
                if (control.Name.StartsWith("Ctr"))
                {
                    resources = new ComponentResourceManager(control.GetType());
                    resources.ApplyResources(control, control.Name);
                    foreach (Control ctr in control.Controls)
                    {
                        resources.ApplyResources(ctr, ctr.Name);
                        if (ctr.HasChildren)
                        {
                            resources.ApplyResources(ctr, ctr.Name);
                        }
                        Loading(ctr, resources);
                    }
                }
            }

            foreach (Control item in control.Controls)
            {
                // Each child is matched to its resources by Name, then visited recursively so
                // nested panels and groups are covered too.
                resources.ApplyResources(item, item.Name);
                Loading(item, resources);
            }
        }

        private static void LoadingUserControl(UserControl control, ComponentResourceManager resources)
        {
            foreach (UserControl item in control.Controls)
            {
                resources.ApplyResources(item, item.Name);
                LoadingUserControl(item, resources);
            }
        }

        private static void Loading(ToolStripMenuItem item, ComponentResourceManager resources)
        {
            if (item != null)
            {
                resources.ApplyResources(item, item.Name);
                ToolStripMenuItem i = item;
                if (i.DropDownItems.Count > 0)
                {
                    foreach (ToolStripMenuItem ii in i.DropDownItems)
                    {
                        Loading(ii, resources);
                    }
                }
            }
        }

        public static void LoadAll(Form form)
        {
            // Forms are matched by Name, not by type, so a form whose Name differs from its class
            // name is left unchanged.
            if (form.Name == nameof(FormLanguage))
            {
                LoadLanguage((FormLanguage)form, typeof(FormLanguage));
            }
            else if (form.Name == nameof(FormMain))
            {
                LoadLanguage((FormMain)form, typeof(FormMain));
            }
            else if (form.Name == nameof(FormAbout))
            {
                LoadLanguage((FormAbout)form, typeof(FormAbout));
            }
            else if (form.Name == nameof(FormMode))
            {
                LoadLanguage((FormMode)form, typeof(FormMode));
            }
            else if (form.Name == nameof(FormLicense))
            {
                LoadLanguage((FormLicense)form, typeof(FormLicense));
            }
            else if (form.Name == nameof(FormChangePassword))
            {
                LoadLanguage((FormChangePassword)form, typeof(FormChangePassword));
            }
            else if (form.Name == nameof(FormReset))
            {
                LoadLanguage((FormReset)form, typeof(FormReset));
            }
            else if (form.Name == nameof(FormSelectLaser))
            {
                LoadLanguage((FormSelectLaser)form, typeof(FormSelectLaser));
            }
            else if (form.Name == nameof(FrmWaterWarn))
            {
                LoadLanguage((FrmWaterWarn)form, typeof(FrmWaterWarn));
            }
        }

        public static void LoadAllUserControl(UserControl userControl)
        {
            // Only CtrXP1Status is handled; any other user control passes through untouched.
            if (userControl.Name == nameof(CtrXP1Status))
            {
                LoadingUserControl((CtrXP1Status)userControl, new ComponentResourceManager(typeof(CtrXP1Status)));
            }
        }
    }
}
