/*
 * Saves employees with a name and photo bytes to TBL_EMPLOYEE and reads them back, as raw byte
 * arrays, as a MemoryStream, or as DataTables for display. Each method opens and disposes its own
 * context. Lookups that find no row return null or an empty table rather than throwing.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.IO;
namespace BridaRa.RegistrationEntities
{
    public class EmployeeEntities
    {
        /// <summary>
        /// Any exception during the insert is swallowed and reported as false.
        /// </summary>
        public bool SaveEmployee(string name,byte[] image)
        {
            TBL_EMPLOYEE employee = new TBL_EMPLOYEE();
            employee.empName = name;
            employee.empImg = image;
            try
            {
                using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
                {
                    db.TBL_EMPLOYEE.AddObject(employee);
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception excep){ excep = null; return false; }
        }
        /// <summary>
        /// Wraps the stored photo bytes of the given employee in a MemoryStream, or returns null
        /// when the employee or the photo is missing.
        /// </summary>
        public Stream ShowEmpImage( int empno)
        {
             Stream st;
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var img = from i in db.TBL_EMPLOYEE
                          where i.empId == empno
                          select i;
                object image = null;
                if (img.Any())
                {
                    // If several rows share the empId, the last one enumerated wins; a row whose
                    // photo is null also yields a null stream.
                    foreach(var i in img)
                        image = i.empImg;
                }
              st = image == null ? null : new MemoryStream((byte[])image);
            }
            return st;
        }

        public Byte[] GetImageImage()
        {
            DataTable dt;
            dt = new DataTable();
            Byte[] imgbyte;
            dt.Columns.Add("Id");
            dt.Columns.Add("image");
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var image = from i in db.TBL_EMPLOYEE
                            select i;
                // Picks the employee with the highest empId. On an empty table, FirstOrDefault
                // returns null and Any() is false, so null is never dereferenced and the method
                // returns null.
                var imgNotNull = image.OrderByDescending(i => i.empId).FirstOrDefault();

                imgbyte = null;
                if (image.Any())
                {
                    imgbyte = imgNotNull.empImg;
                }
            }
            return imgbyte;
        }

        /// <summary>
        /// Returns the photo of the employee whose empId is 9, or null when no such row exists.
        /// </summary>
        public Byte[] BeamanImage()
        {
            Byte[] img;
            using (DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var employee = from i in db.TBL_EMPLOYEE
                               where i.empId == 9
                               select i;
                img = null;
                if (employee.Any())
                {
                    foreach (var im in employee)
                        img = im.empImg;
                }
            }
            return img;
        }


        public DataTable LoadEmployee(int eId) 
        {
            DataTable employeeInfo;
            employeeInfo = new DataTable();
            employeeInfo.Columns.Add("Id");
            employeeInfo.Columns.Add("Name");
            // Only this column is typed as byte[]; the other columns default to string, so Ids
            // come back as text.
            employeeInfo.Columns.Add("Image",typeof(byte[]));

            using(DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var employee = from employees
                                    in db.TBL_EMPLOYEE
                               where employees.empId == eId
                               select new
                                {
                                    empId=employees.empId,
                                    empName=employees.empName,
                                    empImg=employees.empImg
                                };
                // Count() runs a separate query before the foreach enumerates the rows again.
                if (employee.Count() > 0)
                {
                    foreach (var r in employee)
                    {
                        employeeInfo.Rows.Add(r.empId,r.empName,r.empImg);
                    }
                }
            }
            return employeeInfo;
        }
        /// <summary>
        /// Lists every employee's Id and name without photos, in the order the database returns
        /// them.
        /// </summary>
        public DataTable LoadEmployee() 
        {
            DataTable employeeInfo;
            employeeInfo = new DataTable();
            employeeInfo.Columns.Add("Id");
            employeeInfo.Columns.Add("Name");

            using(DB_ZENNORIAEntities db = new DB_ZENNORIAEntities())
            {
                var employees = from employee in db.TBL_EMPLOYEE
                               select new
                                {
                                    empId=employee.empId,
                                    empName=employee.empName,
                                };
                if (employees.Count() > 0)
                {
                    foreach (var r in employees)
                    {
                        employeeInfo.Rows.Add(r.empId,r.empName);
                    }
                }
            }
            return employeeInfo;
        }

    }
}
