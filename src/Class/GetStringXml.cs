/*
 * Holds menu trees as XML strings. Each is a root element holding record entries, each with a
 * display title and a dotted id, and MainMenu also has a folder that nests its own records. The
 * fields are static, so callers read them without creating an instance.
 */
namespace EasyAttendance.Class
{
    /// <summary>
    /// คลาสสำหรับการ Return ค่า MenuList Xml ใส่ไว้ในบทนี้ทั้งหมด
    /// </summary>
    public class GetStringXml
    {
        #region Variable or props

        /// <summary>
        /// Ids share a leading number per field: 2 here, 3 in EmployeeMenu, 4 in ReportMenu, 5 in
        /// MachineMenu, 6 in ConnectDBMenu, 7 in UIControlMenu and 1 in MainMenu.
        /// </summary>
        public static string CompanyMenu =
        @"<?xml version='1.0' encoding='utf-8' ?><root><record title='ข้อมูลบริษัท' id='2.1' /><record title='ตั้งเวลาทำงานและกะการทำงาน' id='2.2' /></root>";

        public static string EmployeeMenu =
        @"<?xml version='1.0' encoding='utf-8' ?><root><record title='ข้อมูลพนักงาน' id='3.1' /><record title='ข้อมูลสาวๆ ' id='3.2' /></root>";

        public static string ReportMenu =
        @"<?xml version='1.0' encoding='utf-8' ?><root><record title='รายงานข้อมูลกินเหล้า' id='4.1' /><record title='รายงานข้อมูลกินข้าว' id='4.2' /></root>";

        public static string MachineMenu =
        @"<?xml version='1.0' encoding='utf-8' ?><root><record title='รายการเครื่องบันทึกเวลา' id='5.1' /><record title='ตั้งค่าการเชื่อมต่อเครื่องบันทึกเวลา' id='5.2' /></root>";

        public static string ConnectDBMenu =
        @"<?xml version='1.0' encoding='utf-8' ?><root><record title='ตั้งค่าการเชื่อมต่อฐานข้อมูล' id='6.1' /><record title='Backup และส่งออกฐานข้อมูล' id='6.2' /><record title='Restore และนำเข้าฐานข้อมูล' id='6.3' /></root>";

        public static string UIControlMenu =
        @"<?xml version='1.0' encoding='utf-8' ?><root><record title='Flat Button' id='7.1' /><record title='Icon Button' id='7.2' /><record title='Icon Font' id='7.3' /></root>";

        /// <summary>
        /// A folder adds one level to its children's ids, so the record nested under 1.1 is 1.1.1.
        /// </summary>
        public static string MainMenu =
        @"<?xml version='1.0' encoding='utf-8' ?><root><folder title='คู่มือการใช้งาน' id='1.1' ><record title='วิธีตั้งค่าเพื่อเชื่อมต่อเครื่องสแกน' id='1.1.1' /></folder><record title='ลงทะเบียนโปรแกรม' id='1.2' /></root>";
        #endregion

        #region Contructors

        public GetStringXml()
        { 
            
        }
        #endregion

    }
}
