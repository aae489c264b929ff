-- SQL Server schema for the tables mapped in src/MappingStructure.hbm.xml.

CREATE TABLE Account (
    Account_Id INT IDENTITY(1,1) PRIMARY KEY,
    Account_Name NVARCHAR(255) NULL,
    Balance_Date DATETIME NULL,
    Opening_Balance INT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    AccountSubGroup_Id INT NULL
);

CREATE TABLE AccountGroup (
    AccountGroup_Id INT IDENTITY(1,1) PRIMARY KEY,
    AccountGroup_Name NVARCHAR(255) NULL,
    AccountGroup_Nature NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE AccountSubGroup (
    AccountSubGroup_Id INT IDENTITY(1,1) PRIMARY KEY,
    AccountSubGroup_Name NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    AccountGroup_Id INT NULL
);

CREATE TABLE Addmission (
    Add_Id INT IDENTITY(1,1) PRIMARY KEY,
    Invoice_No INT NULL,
    IdCardNo NVARCHAR(255) NULL,
    Add_Date DATETIME NULL,
    Student_Name NVARCHAR(255) NULL,
    Net_Fees FLOAT NULL,
    ExTaxAmount FLOAT NULL,
    PhotoUploadPath NVARCHAR(255) NULL,
    SignatureUploadPath NVARCHAR(255) NULL,
    NoOfInstallment INT NULL,
    InstallmentDuration INT NULL,
    StudentImage VARBINARY(MAX) NULL,
    StudentSignature VARBINARY(MAX) NULL,
    Status NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Batches_Id INT NULL,
    Course_Id INT NULL,
    Employee_Id INT NULL,
    Standard_Id INT NULL,
    Enquiry_Id INT NULL
);

CREATE TABLE AddmissionStatus (
    StatusCode NVARCHAR(50) PRIMARY KEY,
    StatusName NVARCHAR(255) NULL
);

CREATE TABLE Alert (
    Alert_Id INT IDENTITY(1,1) PRIMARY KEY,
    Alert_Type NVARCHAR(255) NULL,
    Alert_Name NVARCHAR(255) NULL,
    DaysBefore INT NULL,
    IsEnable BIT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE AllColumn (
    Column_Id INT IDENTITY(1,1) PRIMARY KEY,
    IsPrimaryKey NVARCHAR(255) NULL,
    TypeName NVARCHAR(255) NULL,
    Type_id NVARCHAR(255) NULL,
    Column_Name NVARCHAR(255) NULL,
    PK_Constraints BIT NULL,
    Data_Type NVARCHAR(255) NULL,
    AllTable_Id INT NULL
);

CREATE TABLE ALLFKeys (
    FK_ID INT IDENTITY(1,1) PRIMARY KEY,
    FK_Table_Name NVARCHAR(255) NULL,
    FK_Column_Name NVARCHAR(255) NULL,
    AllColumn_Id INT NULL
);

CREATE TABLE AllTable (
    Table_Id INT IDENTITY(1,1) PRIMARY KEY,
    Table_Name NVARCHAR(255) NULL
);

CREATE TABLE Announcement (
    AnnouncementId INT IDENTITY(1,1) PRIMARY KEY,
    Announcement NVARCHAR(MAX) NULL,
    AnnouncementDate DATETIME NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE AnnouncementRoles (
    AnnouncementRoleId INT IDENTITY(1,1) PRIMARY KEY,
    Announcement_Id INT NULL,
    Role_Id INT NULL
);

CREATE TABLE Area (
    Area_Id INT IDENTITY(1,1) PRIMARY KEY,
    Area_Name NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE Batch_Schedule (
    Batch_Schedule_ID INT IDENTITY(1,1) PRIMARY KEY,
    BatchName NVARCHAR(255) NULL,
    BatchDate DATETIME NULL,
    BatchNotes NVARCHAR(MAX) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Batches_Id INT NULL
);

CREATE TABLE Batch_Schedule_Details (
    Batch_Schedule_Detail_ID INT IDENTITY(1,1) PRIMARY KEY,
    IsBatchEnd BIT NULL,
    Addmission_Id INT NULL,
    Batch_Schedule_Id INT NULL
);

CREATE TABLE Batches (
    Batch_Id INT IDENTITY(1,1) PRIMARY KEY,
    BatchTime NVARCHAR(255) NULL,
    Max_Students INT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Centre_Id INT NULL
);

CREATE TABLE BatchShedule_Employee (
    BatchSchedule_EmpId INT IDENTITY(1,1) PRIMARY KEY,
    Employee_Id INT NULL,
    Batch_Schedule_Id INT NULL
);

CREATE TABLE [Cast] (
    Cast_Id INT IDENTITY(1,1) PRIMARY KEY,
    CastName NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE Centre (
    Centre_Id INT IDENTITY(1,1) PRIMARY KEY,
    Short_Name NVARCHAR(255) NULL,
    Name NVARCHAR(255) NULL,
    Address NVARCHAR(MAX) NULL,
    Logo VARBINARY(MAX) NULL,
    ServiceTaxNo NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    LastUpdated_Date DATETIME NULL
);

CREATE TABLE Chapter (
    Chapter_Id INT IDENTITY(1,1) PRIMARY KEY,
    Chapter_Name NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Subject_Id INT NULL
);

CREATE TABLE COMAlertConfiguration (
    SMSConfigurationId INT IDENTITY(1,1) PRIMARY KEY,
    StudentSMSConfiguration NVARCHAR(MAX) NULL,
    ReportSMSConfiguration NVARCHAR(MAX) NULL,
    EventType NVARCHAR(255) NULL,
    SendToStudent BIT NULL,
    SentToOther BIT NULL,
    Events_Id INT NULL,
    COMAlertSetting_Id INT NULL
);

CREATE TABLE COMAlertSetting (
    SMSSettingId INT IDENTITY(1,1) PRIMARY KEY,
    SMSSettingName NVARCHAR(255) NULL,
    Document_View NVARCHAR(255) NULL,
    OtherNumber NVARCHAR(255) NULL,
    Route NVARCHAR(255) NULL,
    SenderId NVARCHAR(255) NULL,
    Documents_Id INT NULL
);

CREATE TABLE Course (
    Course_Id INT IDENTITY(1,1) PRIMARY KEY,
    CourseName NVARCHAR(255) NULL,
    Course_Short_Name NVARCHAR(255) NULL,
    Duration NVARCHAR(255) NULL,
    Start_Date DATETIME NULL,
    Course_Fees FLOAT NULL,
    Closed BIT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    FinancialYear_Id INT NULL
);

CREATE TABLE DatabaseVersion (
    DatabaseId INT IDENTITY(1,1) PRIMARY KEY,
    DatabaseVersion NVARCHAR(255) NULL
);

CREATE TABLE Designation (
    Designation_Id INT IDENTITY(1,1) PRIMARY KEY,
    Designation_Name NVARCHAR(255) NULL,
    IsFacultyType BIT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE Document_Type (
    Document_Type_ID INT IDENTITY(1,1) PRIMARY KEY,
    Document_Name NVARCHAR(255) NULL,
    Document_Url NVARCHAR(255) NULL,
    IsApplicable BIT NULL,
    Status NVARCHAR(255) NULL,
    CreatedBy INT NULL,
    CreatedDate DATETIME NULL,
    ModifiedBy INT NULL,
    ModifiedDate DATETIME NULL
);

CREATE TABLE Documents (
    Document_ID INT IDENTITY(1,1) PRIMARY KEY,
    DocumentTable NVARCHAR(255) NULL,
    ParentID INT NULL,
    PrimaryKey NVARCHAR(255) NULL,
    ReferenceKey NVARCHAR(255) NULL,
    Add_Permission BIT NULL,
    Edit_Permission BIT NULL,
    Delete_Permission BIT NULL,
    ViewOwn_Permission BIT NULL,
    ViewAll_Permission BIT NULL,
    Status NVARCHAR(255) NULL,
    CreatedBy INT NULL,
    CreatedDate DATETIME NULL,
    ModifiedBy INT NULL,
    ModifiedDate DATETIME NULL,
    Document_Type_Id INT NULL
);

CREATE TABLE Education (
    Edu_Id INT IDENTITY(1,1) PRIMARY KEY,
    EduName NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE Employee (
    Emp_Id INT IDENTITY(1,1) PRIMARY KEY,
    Name NVARCHAR(255) NULL,
    Address NVARCHAR(MAX) NULL,
    Contact_No NVARCHAR(255) NULL,
    Salary FLOAT NULL,
    EMail NVARCHAR(255) NULL,
    DOB DATETIME NULL,
    DOJ DATETIME NULL,
    DOR DATETIME NULL,
    Type INT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Designation_Id INT NULL,
    Centre_Id INT NULL
);

CREATE TABLE EmployeeAttendance (
    Attendance_Id INT IDENTITY(1,1) PRIMARY KEY,
    AttendanceDate DATETIME NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE EmployeeAttendanceDetails (
    EmpAttendanceDetail_Id INT IDENTITY(1,1) PRIMARY KEY,
    Present INT NULL,
    Absent INT NULL,
    InTime NVARCHAR(255) NULL,
    OutTime NVARCHAR(255) NULL,
    Employee_Id INT NULL,
    EmployeeAttendance_Id INT NULL
);

CREATE TABLE Enquiry (
    Enq_Id INT IDENTITY(1,1) PRIMARY KEY,
    Enq_Date DATETIME NULL,
    Student_Name NVARCHAR(255) NULL,
    Birth_Date DATETIME NULL,
    Gender NVARCHAR(255) NULL,
    Address NVARCHAR(MAX) NULL,
    Res_Tel NVARCHAR(255) NULL,
    Off_Tel NVARCHAR(255) NULL,
    Mob NVARCHAR(255) NULL,
    Zip NVARCHAR(255) NULL,
    E_Mail NVARCHAR(255) NULL,
    University NVARCHAR(255) NULL,
    IT_Knowledge NVARCHAR(255) NULL,
    Total_Fees FLOAT NULL,
    Preferd_Batch_Time NVARCHAR(255) NULL,
    Emp_Id INT NULL,
    Remark NVARCHAR(MAX) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    IsFollowUpRequired BIT NULL,
    MotherName NVARCHAR(255) NULL,
    StudentImage VARBINARY(MAX) NULL,
    ParentMob NVARCHAR(255) NULL,
    Area_Id INT NULL,
    Cast_Id INT NULL,
    Enquiry_Source_Id INT NULL,
    Religion_Id INT NULL,
    School_Id INT NULL,
    Standard_Id INT NULL,
    Centre_Id INT NULL
);

CREATE TABLE Enquiry_Course (
    Enq_Details_Id INT IDENTITY(1,1) PRIMARY KEY,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Course_Id INT NULL,
    Enquiry_Id INT NULL
);

CREATE TABLE Enquiry_Source (
    Source_Id INT IDENTITY(1,1) PRIMARY KEY,
    SourceName NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Enquiry_Source_Id INT NULL
);

CREATE TABLE EnquiryFollowUp (
    FollowUpId INT IDENTITY(1,1) PRIMARY KEY,
    FollowupDueDate DATETIME NULL,
    FollowUpDate DATETIME NULL,
    Remarks NVARCHAR(MAX) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Employee_Id INT NULL,
    Enquiry_Id INT NULL,
    Centre_Id INT NULL
);

CREATE TABLE EnquirySource (
    Source_Id INT IDENTITY(1,1) PRIMARY KEY,
    Source_Name NVARCHAR(255) NULL
);

CREATE TABLE EnquiryStatus (
    StatusCode NVARCHAR(50) PRIMARY KEY,
    StatusName NVARCHAR(255) NULL
);

CREATE TABLE Events (
    EventId INT IDENTITY(1,1) PRIMARY KEY,
    EventName NVARCHAR(255) NULL
);

CREATE TABLE Examination (
    Examination_Id INT IDENTITY(1,1) PRIMARY KEY,
    ExamDate DATETIME NULL,
    Notes NVARCHAR(MAX) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE Fees (
    Fees_Id INT IDENTITY(1,1) PRIMARY KEY,
    Fees_Name NVARCHAR(255) NULL,
    Fees_Entity BIT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE Fees_Receipt (
    Fees_Receipt_Id INT IDENTITY(1,1) PRIMARY KEY,
    Receipt_Date DATETIME NULL,
    Amount FLOAT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Fees_Id INT NULL,
    FeesBreakUp_Id INT NULL,
    Receipt_Id INT NULL
);

CREATE TABLE FeesBreakUp (
    Fees_BreakUp_ID INT IDENTITY(1,1) PRIMARY KEY,
    BreakUp_Date DATETIME NULL,
    Map_Id INT NULL,
    Amount FLOAT NULL,
    Discount FLOAT NULL,
    NetAmount FLOAT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    CashDis FLOAT NULL,
    Addmission_Id INT NULL,
    Fees_Id INT NULL
);

CREATE TABLE FinancialYear (
    YearId INT IDENTITY(1,1) PRIMARY KEY,
    Year NVARCHAR(255) NULL,
    Status BIT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE HallTicket (
    Hall_Ticket_Id INT IDENTITY(1,1) PRIMARY KEY,
    Hall_Ticket_No NVARCHAR(255) NULL,
    Add_ID INT NULL,
    Ex_Tm_from NVARCHAR(255) NULL,
    Ex_Tm_To NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Examination_Id INT NULL,
    Course_Id INT NULL
);

CREATE TABLE Installment (
    InstallmentId INT IDENTITY(1,1) PRIMARY KEY,
    InstallmentNo INT NULL,
    InstallmentDueDate DATETIME NULL,
    Amount FLOAT NULL,
    Balance FLOAT NULL,
    Addmission_Id INT NULL,
    Receipt_Id INT NULL
);

CREATE TABLE LectureRate (
    LectureRate_Id INT IDENTITY(1,1) PRIMARY KEY,
    ForMins INT NULL,
    Rate FLOAT NULL,
    Employee_Id INT NULL,
    Standard_Id INT NULL
);

CREATE TABLE LecturerAttendance (
    Attendance_Id INT IDENTITY(1,1) PRIMARY KEY,
    AttendanceDate DATETIME NULL,
    TotalMin INT NULL,
    Amount FLOAT NULL,
    Rate FLOAT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Employee_Id INT NULL,
    Centre_Id INT NULL
);

CREATE TABLE Machine (
    Machine_Id INT IDENTITY(1,1) PRIMARY KEY,
    System_Name NVARCHAR(255) NULL,
    Ram NVARCHAR(255) NULL,
    Pro NVARCHAR(255) NULL,
    Speed NVARCHAR(255) NULL,
    Hdisk NVARCHAR(255) NULL,
    Monitor NVARCHAR(255) NULL,
    Os NVARCHAR(255) NULL,
    Cdrom BIT NULL,
    Cdrw BIT NULL,
    Flpdrv BIT NULL,
    DVD BIT NULL,
    Speakers BIT NULL,
    Scanner BIT NULL,
    Webcam BIT NULL,
    Printer BIT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Centre_Id INT NULL
);

CREATE TABLE Material (
    Material_Id INT IDENTITY(1,1) PRIMARY KEY,
    MaterialName NVARCHAR(255) NULL,
    Opening_balance INT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE MaterialIssue (
    Material_Issue_Id INT IDENTITY(1,1) PRIMARY KEY,
    Issue_Date DATETIME NULL,
    Quantity INT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Material_Id INT NULL,
    Addmission_Id INT NULL
);

CREATE TABLE MaterialPurchase (
    MaterialPurchase_Id INT IDENTITY(1,1) PRIMARY KEY,
    Purchse_Date DATETIME NULL,
    Supplier_Name NVARCHAR(255) NULL,
    Quantity INT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Material_Id INT NULL
);

CREATE TABLE Menu (
    Menu_ID INT IDENTITY(1,1) PRIMARY KEY,
    Menu_Text NVARCHAR(255) NULL,
    ActionLink NVARCHAR(255) NULL,
    Show_Order INT NULL,
    ParentID INT NULL
);

CREATE TABLE Order_Status_Master (
    Order_Status_Id INT IDENTITY(1,1) PRIMARY KEY,
    OrderStatus_Desc NVARCHAR(255) NULL,
    Status NVARCHAR(255) NULL,
    CreatedBy INT NULL,
    CreatedDate DATETIME NULL,
    ModifiedBy INT NULL,
    ModifiedDate DATETIME NULL
);

CREATE TABLE OtherIncome (
    Income_Id INT IDENTITY(1,1) PRIMARY KEY,
    Income_Date DATETIME NULL,
    Pay_Mode NVARCHAR(255) NULL,
    Income_Amt INT NULL,
    Bank_Name NVARCHAR(255) NULL,
    Chq_No NVARCHAR(255) NULL,
    Chq_Date DATETIME NULL,
    Narretion NVARCHAR(MAX) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Account_Id INT NULL,
    Employee_Id INT NULL,
    Centre_Id INT NULL
);

CREATE TABLE Receipt (
    Receipt_No INT IDENTITY(1,1) PRIMARY KEY,
    Receipt_Date DATETIME NULL,
    Amount FLOAT NULL,
    ExTaxAmount FLOAT NULL,
    Payment_Mode NVARCHAR(255) NULL,
    Cheque_No NVARCHAR(255) NULL,
    Bank_Name NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Addmission_Id INT NULL,
    Employee_Id INT NULL
);

CREATE TABLE Religion (
    Religion_Id INT IDENTITY(1,1) PRIMARY KEY,
    ReligionName NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE Role (
    RoleId INT IDENTITY(1,1) PRIMARY KEY,
    RoleName NVARCHAR(255) NULL,
    RoleDescription NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Role_Id INT NULL
);

CREATE TABLE RolePermission (
    RolePermissionId INT IDENTITY(1,1) PRIMARY KEY,
    Add_Permission BIT NULL,
    Edit_Permission BIT NULL,
    Delete_Permission BIT NULL,
    ViewOwn_Permission BIT NULL,
    ViewAll_Permission BIT NULL,
    Documents_Id INT NULL,
    Role_Id INT NULL,
    Menu_Id INT NULL
);

CREATE TABLE Salery_Details (
    Salery_details_Id INT IDENTITY(1,1) PRIMARY KEY,
    Applicable_Date DATETIME NULL,
    Basic_Salery FLOAT NULL,
    HRA FLOAT NULL,
    Special_Allowance FLOAT NULL,
    Medical_Allowance FLOAT NULL,
    Other_Allowance FLOAT NULL,
    Conveyance FLOAT NULL,
    Incentive FLOAT NULL,
    ProfessionTax FLOAT NULL,
    IncomeTax FLOAT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Employee_Id INT NULL
);

CREATE TABLE School (
    School_Id INT IDENTITY(1,1) PRIMARY KEY,
    School_Name NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE SearchConfig (
    DocSearchId INT IDENTITY(1,1) PRIMARY KEY,
    FieldName NVARCHAR(255) NULL,
    DisFieldName NVARCHAR(255) NULL,
    FieldType NVARCHAR(255) NULL,
    RefTableName NVARCHAR(255) NULL,
    RefPrimaryKey NVARCHAR(255) NULL,
    RefDisplayKey NVARCHAR(255) NULL,
    RefCondition NVARCHAR(MAX) NULL,
    IsSearchable NVARCHAR(255) NULL,
    IsMandatory NVARCHAR(255) NULL,
    IsJoin NVARCHAR(255) NULL,
    IsDisplay NVARCHAR(255) NULL,
    IsMasterPageDisplay NVARCHAR(255) NULL,
    IsPara NVARCHAR(255) NULL,
    DisplayOrder INT NULL,
    Status NVARCHAR(255) NULL,
    CreatedBy INT NULL,
    CreatedDate DATETIME NULL,
    ModifiedBy INT NULL,
    ModifiedDate DATETIME NULL,
    Documents_Id INT NULL
);

CREATE TABLE SMSTemplate (
    Template_Id INT IDENTITY(1,1) PRIMARY KEY,
    Template_Name NVARCHAR(255) NULL,
    Sender_Id NVARCHAR(255) NULL,
    Route NVARCHAR(255) NULL,
    TemplateContent NVARCHAR(MAX) NULL,
    Centre_Id INT NULL,
    Documents_Id INT NULL
);

CREATE TABLE Standard (
    Std_Id INT IDENTITY(1,1) PRIMARY KEY,
    Std_Name NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE StockSummary (
    SummaryId INT IDENTITY(1,1) PRIMARY KEY,
    MaterialId INT NULL,
    Qty INT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE StudentAttendance (
    AttendanceId INT IDENTITY(1,1) PRIMARY KEY,
    Attendance_Date DATETIME NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE StudentAttendanceDetails (
    AttendanceDetailId INT IDENTITY(1,1) PRIMARY KEY,
    StudentAttendanceId INT NULL,
    IsPresent BIT NULL,
    Present INT NULL,
    InTime DATETIME NULL,
    Batch_Schedule_Details_Id INT NULL,
    StudentAttendance_Id INT NULL
);

CREATE TABLE Subject (
    Subject_Id INT IDENTITY(1,1) PRIMARY KEY,
    Subject_Name NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Standard_Id INT NULL
);

CREATE TABLE SysIndex (
    SysIndexId INT IDENTITY(1,1) PRIMARY KEY,
    System_Id INT NULL,
    Configuration NVARCHAR(MAX) NULL,
    Windows NVARCHAR(255) NULL,
    Is_valid BIT NULL
);

CREATE TABLE Tax (
    Tax_Id INT IDENTITY(1,1) PRIMARY KEY,
    TaxName NVARCHAR(255) NULL,
    Taxrate FLOAT NULL,
    Status NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL
);

CREATE TABLE Tax_Receipt (
    TaxReceipt_Id INT IDENTITY(1,1) PRIMARY KEY,
    Amount FLOAT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    TaxBreakUp_Id INT NULL,
    Receipt_Id INT NULL
);

CREATE TABLE TaxBreakUp (
    TaxBreakUpId INT IDENTITY(1,1) PRIMARY KEY,
    TaxRate FLOAT NULL,
    Amount FLOAT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Addmission_Id INT NULL,
    Tax_Id INT NULL
);

CREATE TABLE TestPaper (
    TestPaper_Id INT IDENTITY(1,1) PRIMARY KEY,
    TestName NVARCHAR(255) NULL,
    TestDate DATETIME NULL,
    MaxMarks INT NULL,
    PassingMarks INT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Standard_Id INT NULL
);

CREATE TABLE TestPaper_Subject (
    TestPaper_Subject_Id INT IDENTITY(1,1) PRIMARY KEY,
    TestPaper_Id INT NULL,
    Subject_Id INT NULL
);

CREATE TABLE TestResult (
    Result_Id INT IDENTITY(1,1) PRIMARY KEY,
    Marks INT NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Addmission_Id INT NULL,
    TestPaper_Id INT NULL
);

CREATE TABLE Themes (
    Theme_Id INT IDENTITY(1,1) PRIMARY KEY,
    ThemeName NVARCHAR(255) NULL,
    HeaderColour NVARCHAR(255) NULL,
    TitleBackColour NVARCHAR(255) NULL,
    TitleForeColour NVARCHAR(255) NULL,
    TitleFontSize FLOAT NULL,
    TitleFontStylye NVARCHAR(255) NULL,
    TitleFont NVARCHAR(255) NULL,
    BodyColour NVARCHAR(255) NULL,
    FooterColour NVARCHAR(255) NULL,
    FindBackColour NVARCHAR(255) NULL,
    FindForeColour NVARCHAR(255) NULL,
    FindFontSize FLOAT NULL,
    FindFontStylye NVARCHAR(255) NULL,
    FindFont NVARCHAR(255) NULL,
    DeleteBackColour NVARCHAR(255) NULL,
    DeleteForeColour NVARCHAR(255) NULL,
    DeleteFontSize FLOAT NULL,
    DeleteFontStylye NVARCHAR(255) NULL,
    DeleteFont NVARCHAR(255) NULL,
    RefreshBackColour NVARCHAR(255) NULL,
    RefreshForeColour NVARCHAR(255) NULL,
    RefreshFontSize FLOAT NULL,
    RefreshFontStylye NVARCHAR(255) NULL,
    RefreshFont NVARCHAR(255) NULL,
    SaveBackColour NVARCHAR(255) NULL,
    SaveForeColour NVARCHAR(255) NULL,
    SaveFontSize FLOAT NULL,
    SaveFontStylye NVARCHAR(255) NULL,
    SaveFont NVARCHAR(255) NULL,
    CloseBackColour NVARCHAR(255) NULL,
    CloseForeColour NVARCHAR(255) NULL,
    CloseFontSize FLOAT NULL,
    CloseFontStylye NVARCHAR(255) NULL,
    CloseFont NVARCHAR(255) NULL
);

CREATE TABLE TimeSheet (
    TimeSheetId INT IDENTITY(1,1) PRIMARY KEY,
    LectureMin INT NULL,
    ForMin INT NULL,
    Rate FLOAT NULL,
    Amount FLOAT NULL,
    Batches_Id INT NULL,
    Chapter_Id INT NULL,
    LecturerAttendance_Id INT NULL,
    Standard_Id INT NULL,
    Subject_Id INT NULL
);

CREATE TABLE User_Tracking (
    LoginTackingId INT IDENTITY(1,1) PRIMARY KEY,
    NickName NVARCHAR(255) NULL,
    Login_Time DATETIME NULL,
    Logout_Time DATETIME NULL,
    IsSuccessful BIT NULL,
    IpAddress NVARCHAR(255) NULL,
    SessionId NVARCHAR(255) NULL
);

CREATE TABLE Users (
    User_Id INT IDENTITY(1,1) PRIMARY KEY,
    User_Name NVARCHAR(255) NULL,
    Password NVARCHAR(255) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Centre_Id INT NULL,
    Employee_Id INT NULL,
    Role_Id INT NULL,
    Themes_Id INT NULL
);

CREATE TABLE Voucher (
    Voucher_Id INT IDENTITY(1,1) PRIMARY KEY,
    Voucher_Date DATETIME NULL,
    Pay_Mode NVARCHAR(255) NULL,
    Voucher_Amt INT NULL,
    Bank_Name NVARCHAR(255) NULL,
    Chq_No NVARCHAR(255) NULL,
    Chq_Date DATETIME NULL,
    Narretion NVARCHAR(MAX) NULL,
    LastUpdated_By INT NULL,
    Last_Updated_Date DATETIME NULL,
    Account_Id INT NULL,
    Employee_Id INT NULL,
    Centre_Id INT NULL
);

GO
CREATE VIEW vw_StartupRolePermision AS
SELECT RolePermissionId, Role_Id AS RoleId, Documents_Id AS Document_ID, Add_Permission, Edit_Permission,
    ViewOwn_Permission, Delete_Permission, ViewAll_Permission
FROM RolePermission;
GO
