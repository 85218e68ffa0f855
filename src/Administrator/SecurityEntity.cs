using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
namespace BridaRa.Administrator
{
    public class SecurityEntity
    {
        /// <summary>
        /// This is used to save User.
        /// </summary>
        /// <param name="UserInformation">The User Data</param>
        public Boolean SaveUser(Dictionary<string, string> UserInformation)
        {
            TBL_USER ObjUser = new TBL_USER();
            // These conversions and key lookups run outside the try block, so a missing key or
            // non-numeric text throws to the caller instead of returning false.
            ObjUser.AgelgayId = Convert.ToInt32(UserInformation["Agelgay_ID"]);
            ObjUser.Type_Of_User = Convert.ToInt32(UserInformation["Type of User"]);
            using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
            {
                TBL_IDENTITY identity = new TBL_IDENTITY();
                identity.User_Name = UserInformation["UserName"];
                identity.Password = UserInformation["Password"];
                ObjUser.TBL_IDENTITY.Add(identity);
                dbEntity.SaveChanges();
            }
            ObjUser.Date = DateTime.Now;
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    // Adding the user also adds the identity attached to it, so this one
                    // SaveChanges writes both rows.
                    db.TBL_USER.AddObject(ObjUser);
                    db.SaveChanges();
                    
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This is used to upload all users for the Account combobox.
        /// </summary>
        public DataTable UploadAllUser()
        {

            using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
            {
                DataTable dt = new DataTable();
                var dbUser = from user in dbEntity.TBL_USER select user;
                dt.Columns.Add("User Id", typeof(Int32));
                dt.Columns.Add("User Name", typeof(String));
                if (dbUser.Count() > 0)
                {
                    // Rows are built while the context is still open, because TBL_AGELGAY_DATA is
                    // read through the navigation property of each user.
                    foreach (var item in dbUser)
                    {
                        // Each row holds the first, middle and last names joined by single spaces.
                        // A null middle name leaves two spaces, as in "Abebe  Kebede".
                        dt.Rows.Add(item.User_ID,item.TBL_AGELGAY_DATA.Agelgay_First_Name+" "+item.TBL_AGELGAY_DATA.Agelgay_Middle_Name+" "+item.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                    }
                }
                return dt;
            }
        }

        /// <summary>
        /// This is used to upload All users with out Account.
        /// </summary>
        /// <param name="userId">has no account</param>
        public DataTable UploadWithOutAccountUser(int userId)
        {
            using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
            {
                DataTable dt = new DataTable();
                var dbDaata = from user in dbEntity.TBL_IDENTITY where user.User_ID == userId select user;
                dt.Columns.Add("User Id", typeof(Int32));
                dt.Columns.Add("User Name", typeof(String));
                dt.Columns.Add("User Full Name", typeof(String));
                if (dbDaata.Count() > 0)
                {
                    foreach (var item in dbDaata)
                    {
                        // The user's full name is reached through the identity's TBL_USER, so each
                        // identity row needs a linked user with agelgay data.
                        dt.Rows.Add(item.User_ID, item.User_Name,item.TBL_USER.TBL_AGELGAY_DATA.Agelgay_First_Name+" "+item.TBL_USER.TBL_AGELGAY_DATA.Agelgay_Middle_Name+" "+item.TBL_USER.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                    }
                }
                return dt;
            }
        }

        /// <summary>
        /// This is used to Check whether the User is Exist or not.
        /// </summary>
        /// <param name="userId">User Id</param>
        /// <returns>return true if exist, false otherwise</returns>
        public bool IsUserActive(int userId)
        {
            using (DB_ZENNORIAEntities db=new DB_ZENNORIAEntities())
            {
                var userExist = from user in db.TBL_IDENTITY where user.User_ID == userId select user;
            // A user counts as active when at least one TBL_IDENTITY row exists for it, whatever
            // is in TBL_USER.
            if (userExist.Any())
            {
                return true;
            }
            else
                {
            return false;
                }
            }
        }

        /// <summary>
        /// This is used to upload the user data for update user.
        /// </summary>
        public DataTable UploadUser(int userId)
        {
            using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
            {
                DataTable dt = new DataTable();
                var dbUser = from user in dbEntity.TBL_USER where user.User_ID == userId select user;
                dt.Columns.Add("User_ID");
                dt.Columns.Add("Agelgay_Id");
                dt.Columns.Add("Type of User", typeof(Int32));
                dt.Columns.Add("user_Name");
                if (dbUser.Count() > 0)
                {
                    foreach (var item in dbUser)
                    {
                        // This gives one row per identity of the user. A user without an identity
                        // produces no row at all.
                        var dbIdentity = from identity in dbEntity.TBL_IDENTITY where identity.User_ID == item.User_ID select identity;
                        if (dbIdentity.Count() > 0)
                        {
                            foreach (var identity in dbIdentity)
                                dt.Rows.Add(item.User_ID, item.AgelgayId, item.Type_Of_User, identity.User_Name);
                        }
                    }
                }
                return dt;
            }
        }

        /// <summary>
        /// This is used to update the user data when the user updated by the Admin
        /// </summary>
        /// <param name="UserInformation">passed with all updated user information</param>
        /// <param name="ID">User Id</param>
        public Boolean UpdateUser(Dictionary<string, string> UserInformation,int ID)
        {
            try
            {
            using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
            {
                // When no user has this ID, ObjUser is null. The assignment below then throws, and
                // the catch turns that into false, just as it does for a bad Agelgay_ID or Type of
                // User.
                TBL_USER ObjUser = dbEntity.TBL_USER.Where(x=>x.User_ID ==ID).FirstOrDefault();
                ObjUser.AgelgayId = Convert.ToInt32(UserInformation["Agelgay_ID"]);
                ObjUser.Type_Of_User = Convert.ToInt32(UserInformation["Type of User"]);
                // Refreshing Date here is what DateCheker reports as the most recent change.
                ObjUser.Date = DateTime.Now;
                dbEntity.SaveChanges();
                return true;
            }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This is used to create identity information to an already assigned employee.
        /// </summary>
        public Boolean CreateUser(Dictionary<string, string> IdentityInfo)
        {
            TBL_IDENTITY ObjIdentity = new TBL_IDENTITY();
            ObjIdentity.User_Name = IdentityInfo["User Name"];
            ObjIdentity.Password = IdentityInfo["Password"];
            // The User Id is converted before the try block, so text that cannot be converted
            // throws instead of returning false.
            ObjIdentity.User_ID = Convert.ToInt32(IdentityInfo["User Id"]);
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    db.TBL_IDENTITY.AddObject(ObjIdentity);
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This is used to authantecate the user identity in Login Screen.
        /// </summary>
        public Boolean IsUserExsist(string userName, string password)
        {
            using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
            {
                // True when at least one identity has exactly this user name and stored password.
                var dbUser = from user in dbEntity.TBL_IDENTITY where user.User_Name == userName && user.Password == password select user;
                if (dbUser.Count() > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// This is used to upload user Identity information
        /// </summary>
        public DataTable UploadIdentity(string userName, string password)
        {
            DataTable dt = new DataTable();
            // User_Id is filled with TBL_USER.AgelgayId, not User_ID. IsPassWordCorrect compares
            // its userID argument against AgelgayId, so callers should pass this column back as it
            // is.
            dt.Columns.Add("User_Id",typeof(String));
            dt.Columns.Add("userName",typeof(String));
            dt.Columns.Add("Full Name");
            dt.Columns.Add("Type Of User");
            // Identity_Id holds TBL_IDENTITY.ID and is the key that IsPassWordCorrect and
            // ChangePassword look up.
            dt.Columns.Add("Identity_Id", typeof(Int32));
            using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
            {
                var dbUser = from user in dbEntity.TBL_IDENTITY where user.User_Name==userName && user.Password==password select user;
                if (dbUser.Count() > 0)
                {
                    foreach (var item in dbUser)
                    {
                        dt.Rows.Add(item.TBL_USER.AgelgayId,item.User_Name,item.TBL_USER.TBL_AGELGAY_DATA.Agelgay_First_Name+" "+item.TBL_USER.TBL_AGELGAY_DATA.Agelgay_Middle_Name+" "+item.TBL_USER.TBL_AGELGAY_DATA.Agelgay_Last_Name,item.TBL_USER.Type_Of_User,item.ID);
                    }
                }
                return dt;
            }
        }

        /// <summary>
        /// This is used to check password before change the format.
        /// </summary>
        public Boolean IsPassWordCorrect(int identityId, int userID, string password)
        {
            using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
            {
                // userID is matched against the linked user's AgelgayId, so it must hold the same
                // value as the User_Id column from UploadIdentity.
                var dbPassword = from user in dbEntity.TBL_IDENTITY where user.ID == identityId && user.TBL_USER.AgelgayId == userID && user.Password == password select user;
                if (dbPassword.Count() > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// This is used to change Password.
        /// </summary>
        public Boolean ChangePassword(int identiyId,string password)
        {
            try
            {
                using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
                {
                    TBL_IDENTITY identity = new TBL_IDENTITY();
                    // The new TBL_IDENTITY above is replaced by this result. A missing identityId
                    // gives null, the assignment throws, and the method returns false.
                    identity = dbEntity.TBL_IDENTITY.Where(i => i.ID == identiyId).FirstOrDefault();
                    identity.Password = password;
                    dbEntity.SaveChanges();
                    return true;
                }
            }
            catch (Exception)
            {

                return false;
            }
        }

        /// <summary>
        /// This is used to update user date when user updates data.
        /// </summary>
        public void UpdateDate(int userID)
        {
            TBL_USER user = new TBL_USER();
            using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
            {
                // The lookup is by AgelgayId and takes the first match. There is no try block, so
                // when no user matches, the next line throws NullReferenceException.
                user = dbEntity.TBL_USER.Where(i => i.AgelgayId == userID).FirstOrDefault();
                user.Date = DateTime.Now;
                dbEntity.SaveChanges();
            }
        }

        /// <summary>
        /// This is used to check the date and time whether it is update or not.
        /// </summary>
        public string DateCheker()
        {


            using (DB_ZENNORIAEntities cxtObj = new DB_ZENNORIAEntities())
            {
                // Selects every user whose Date equals the latest Date in TBL_USER. On ties,
                // FirstOrDefault picks one, and the returned date is the same either way.
                var dbInfo = from user in cxtObj.TBL_USER 
                             where user.Date == 
                             cxtObj.TBL_USER.Max(currentInfo => currentInfo.Date) 
                             select new { Date = user.Date };

                // When TBL_USER is empty, dbDate is null and the next line throws. The string uses
                // the current culture's date format.
                var dbDate = dbInfo.FirstOrDefault();
                return dbDate.Date.ToString();
            }           
            
        }

        /// <summary>
        /// This is used to delete the user.
        /// </summary>
        public Boolean DeleteUser(int ID)
        {
            try
            {
            using (DB_ZENNORIAEntities dbEntity = new DB_ZENNORIAEntities())
            {               
                var dbUser = from user in dbEntity.TBL_USER where user.User_ID == ID select user;
                // Returns false both when no user has this ID and when the delete or save throws.
                if (dbUser.Count() > 0)
                {
                    var userInfo = dbUser.First();
                    dbEntity.TBL_USER.DeleteObject(userInfo);
                    dbEntity.SaveChanges();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This is used to Create Roles.
        /// </summary>
        public Boolean CreateRole(Dictionary<string, string> roleInformation)
        {
            TBL_ROLE role = new TBL_ROLE();
            // An empty value leaves the property at its default. There is no try block, so a
            // failed save throws, and every return that happens is true.
            if(roleInformation["Role_Name"] != "")
                role.Role_Name = roleInformation["Role_Name"];
            if(roleInformation["Description"] != "")
                role.Role_Description = roleInformation["Description"];

            if (roleInformation["Creator"] != "")
                role.Creator = Convert.ToInt32(roleInformation["Creator"]);

            using (DB_ZENNORIAEntities cxtObj = new DB_ZENNORIAEntities())
            {
                cxtObj.TBL_ROLE.AddObject(role);
                cxtObj.SaveChanges();
                return true;
            }
         
            
        }

        /// <summary>
        /// This is used to upload Roles to Check existence and to combobox.
        /// </summary>
        public DataTable UploadRoles()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Role_Name");
            using (DB_ZENNORIAEntities cxtObj = new DB_ZENNORIAEntities())
            {
                var roleData = from role in cxtObj.TBL_ROLE select role;
                if (roleData.Any())
                {
                    foreach (var item in roleData)

                        dt.Rows.Add(item.Id, item.Role_Name);
                }
                return dt;
            }
        }

        /// <summary>
        /// This is used to Upload Roles to maintain.
        /// </summary>
        public DataTable UploadRoles(int roleId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id");
            dt.Columns.Add("Role_Name");
            dt.Columns.Add("Role_Description");
            dt.Columns.Add("Creator");
            using (DB_ZENNORIAEntities cxtObj = new DB_ZENNORIAEntities())
            {
                var roleData = from role in cxtObj.TBL_ROLE where role.Id == roleId select role;
                if (roleData.Any())
                {
                    foreach (var item in roleData)

                        dt.Rows.Add(item.Id, item.Role_Name, item.Role_Description, item.TBL_AGELGAY_DATA == null ? "" : item.TBL_AGELGAY_DATA.Agelgay_First_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " + item.TBL_AGELGAY_DATA.Agelgay_Last_Name);
                }
                return dt;
            }
        }

        /// <summary>
        /// This is used to update Role.
        /// </summary>
        public Boolean UpdateRole(Dictionary<string, string> roleInformation)
        {
            int id = Convert.ToInt32(roleInformation["Id"]);
            using (DB_ZENNORIAEntities cxtObj = new DB_ZENNORIAEntities())
            {
                // A missing Id leaves role null, so the first assignment throws. Empty fields keep
                // their stored values.
                TBL_ROLE role = cxtObj.TBL_ROLE.Where(x => x.Id == id).FirstOrDefault();
                if (roleInformation["Role_Name"] != "")
                    role.Role_Name = roleInformation["Role_Name"];
                if (roleInformation["Description"] != "")
                    role.Role_Description = roleInformation["Description"];

                if (roleInformation["Creator"] != "")
                    role.Creator = Convert.ToInt32(roleInformation["Creator"]);

                cxtObj.SaveChanges();
                return true;
            }
        }

        /// <summary>
        /// This is used to Delete Role.
        /// </summary>
        public Boolean DeleteRole(int roleId)
        {
            try
            {
                using (DB_ZENNORIAEntities cxtObj = new DB_ZENNORIAEntities())
                {
                    var result = from role in cxtObj.TBL_ROLE where role.Id == roleId select role;
                    // Returns false when no role has this Id, and also when the delete throws.
                    if (result.Count() > 0)
                    {
                        TBL_ROLE role = result.First();
                        cxtObj.TBL_ROLE.DeleteObject(role);
                        cxtObj.SaveChanges();
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
