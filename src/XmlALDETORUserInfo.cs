/*
 * Keeps users in an XML file, as User elements under a Users root. The constructor loads the file,
 * or starts an empty document if it is missing, and appends every user to
 * clsMainControl.listAldetorUserInfo. Add, update and delete change the document and save the
 * whole file. Users are matched by ID.
 */
using System.Linq;
using System.Xml.Linq;

namespace LCM910
{
    /// <summary>
    /// 用户信息文件（ALDETORUserInfo.xml），创建时把其中的用户读入clsMainControl.listAldetorUserInfo
    /// </summary>
    public class XmlALDETORUserInfo
    {
        private readonly string path;
        private readonly XDocument doc;

        public XmlALDETORUserInfo(string path)
        {
            this.path = path;
            doc = System.IO.File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("Users"));
            foreach (XElement user in doc.Root.Elements("User"))
            {
                // A User without a Type attribute makes the int cast throw. A missing ID or Name
                // gives null.
                clsMainControl.listAldetorUserInfo.Add(new struct_ALDETORUserInfo
                {
                    sUserID = (string)user.Attribute("ID"),
                    sUserName = (string)user.Attribute("Name"),
                    iUserType = (int)user.Attribute("Type")
                });
            }
        }

        public void AddUser(struct_ALDETORUserInfo info)
        {
            doc.Root.Add(ToElement(info));
            doc.Save(path);
        }

        public void UpdateUser(struct_ALDETORUserInfo oldInfo, struct_ALDETORUserInfo newInfo)
        {
            // Only the first User with the old ID is replaced. If none matches, the file is still
            // saved unchanged.
            Find(oldInfo)?.ReplaceWith(ToElement(newInfo));
            doc.Save(path);
        }

        public void DeleteUser(struct_ALDETORUserInfo info)
        {
            Find(info)?.Remove();
            doc.Save(path);
        }

        private XElement Find(struct_ALDETORUserInfo info)
        {
            return doc.Root.Elements("User").FirstOrDefault(e => (string)e.Attribute("ID") == info.sUserID);
        }

        private static XElement ToElement(struct_ALDETORUserInfo info)
        {
            return new XElement("User", new XAttribute("ID", info.sUserID ?? ""), new XAttribute("Name", info.sUserName ?? ""), new XAttribute("Type", info.iUserType));
        }
    }
}
