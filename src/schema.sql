-- The tables and columns that the page's SQL names; plain SQL that SQL Server and the SQLite stand-in both run.
CREATE TABLE Master_Fin_Settings (FinStdCode nvarchar(20), FinYearStart datetime, FinYearEnd datetime);
-- One row a student registered in a hostel (the Session Menu Strength counts them).
CREATE TABLE Hostel_Registration (Hostel_Code nvarchar(20));
-- The messes, one a hostel: MessMaster_Code is the hostel's code.
CREATE TABLE MessMaster (MessMaster_PK int, MessMaster_Code nvarchar(20), MessMaster_Name nvarchar(100));
CREATE TABLE Mess_SessionMaster (Session_PK int, Session_Name nvarchar(100));
-- direct_consumption (1 when the indent was consumed directly): the Item Used report's Direct Consumption filter.
CREATE TABLE INV_Hostel_DyIndent (index_no nvarchar(20), Hostel_Code nvarchar(20), Hos_sessionblockcode nvarchar(20),
    dispprod_date datetime, dispprod_name nvarchar(100), direct_consumption int);
-- item_header, item_subheader: the Item Used report's Header Wise and Sub Header Wise grouping.
CREATE TABLE INV_hostel_dyindent_det (index_no nvarchar(20), dispprod_code nvarchar(20), dispprod_name nvarchar(100),
    qty float, linetotal float, item_header nvarchar(100), item_subheader nvarchar(100));
