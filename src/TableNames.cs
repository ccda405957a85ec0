/*
 * Lists twenty-five table identifiers whose member names read as table names. ToString() returns
 * each name verbatim, so TableNames.SETUP_SHIFT gives "SETUP_SHIFT", and its integer value is 5.
 * Inserting a member mid-list shifts every later value.
 */
namespace pelraTo
{
    public enum TableNames
    {
        SETUP_LOCATION,
        SETUP_DEPARTMENT,
        SETUP_EMPLOYEEGRADE,
        SETUP_DESIGNATION,
        SETUP_EMPLOYEETYPE,
        SETUP_SHIFT,
        SETUP_SECTION,
        SETUP_COUNTRY,
        SETUP_CITY,
        SETUP_LEAVEGROUP,
        SETUP_PROJECT,
        SETUP_SALARYGROUP,
        SETUP_ACCESSGROUP,
        SETUP_RELIGION,
        JPFL_JD,
        SETUP_EMPLOYEE,
        SETUP_EMPLOYEEPLACEMENT,
        PAYROLL_SALMASTER,
        PAYROLL_SALDETAIL,
        SETUP_EMP_CONTACTPERSON,
        SETUP_EMP_FAMILYINFO,
        RECT_CONTRACT_DETAIL,
        SETUP_EMP_QUALIFICATION,
        SYS_SETUP_MARITALSTATUS,
        SYS_SETUP_GENDER
    }
}
