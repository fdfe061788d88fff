/*
 * Bundles a type string, a control, a badge image and a name for a school update.
 */
namespace ZaltaNo.Models {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ZaltaNo.Modules;

    internal class SchoolUpdateModel {
        public string Type;
        public Control SchoolInfoControl;
        public Image Badge;
        public string Name;
    }
}
