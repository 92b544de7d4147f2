namespace ZENVELIX.CompBenefitsSvc;
/// <summary>
/// Error codes of this service. The part before ':' selects the localization resource, and the
/// whole value, prefix included, is the key of its text in that resource's JSON "texts" object. The
/// constant's name plays no part in the lookup, and neither do grouping or declaration order. Being
/// const, each value is compiled into the code that uses it. A changed value only reaches callers
/// once they are rebuilt, and the JSON key has to change with it.
/// </summary>
public static class CompBenefitsSvcErrorCodes
{
    //-------GENERIC-------
    public const string ERR_GNERIC_600001 = "CompBenefitsSvc:ERR_GNERIC_600001"; //SYSTEM IS UNDER MAINTENANCE
    public const string ERR_GNERIC_200001 = "CompBenefitsSvc:ERR_GNERIC_200001"; // MODIFIABLE MISMATCH
    //-------GENERIC-------

    //----------------PCD----------
    //-------EARNING-------
    public const string ERR_ERLED_100001 = "CompBenefitsSvc:ERR_ERLED_100001"; //ID NULL OR EMPTY
    public const string ERR_ERLED_100002 = "CompBenefitsSvc:ERR_ERLED_100002"; //CATEGORY NULL OR EMPTY
    public const string ERR_ERLED_100003 = "CompBenefitsSvc:ERR_ERLED_100003"; //EARNING NAME NULL OR EMPTY
    public const string ERR_ERLED_100004 = "CompBenefitsSvc:ERR_ERLED_100004"; //INVALID EC VALUE

    public const string ERR_ERLED_300001 = "CompBenefitsSvc:ERR_ERLED_300001"; //NAME ALREADY EXISTS
    public const string ERR_ERLED_300002 = "CompBenefitsSvc:ERR_ERLED_300002"; //NAME ALREADY EXISTS MULTILINGUAL
    public const string ERR_ERLED_300003 = "CompBenefitsSvc:ERR_ERLED_300003"; // DUPLICATE EC VALUE
    //-------EARNING-------

    //-------EXPENSE-------
    public const string ERR_EXLED_100001 = "CompBenefitsSvc:ERR_EXLED_100001"; //ID NULL OR EMPTY
    public const string ERR_EXLED_200001 = "CompBenefitsSvc:ERR_EXLED_200001"; //CATEGORY NULL OR EMPTY
    public const string ERR_EXLED_200002 = "CompBenefitsSvc:ERR_EXLED_200002"; //EXPENSE NAME NULL OR EMPTY
    public const string ERR_EXLED_200003 = "CompBenefitsSvc:ERR_EXLED_200003"; //SHORTCODE NULL OR EMPTY
    public const string ERR_EXLED_200004 = "CompBenefitsSvc:ERR_EXLED_200004";//ERR_EXLED_100002
    public const string ERR_EXLED_200005 = "CompBenefitsSvc:ERR_EXLED_200005"; //NAME ALREADY EXISTS MULTILINGUAL
    //-------EXPENSE-------

    //------ADVPY-------
    public const string ERR_ADVPY_500001 = "CompBenefitsSvc:ERR_ADVPY_500001"; //ID NULL OR EMPTY
    public const string ERR_ADVPY_500002 = "CompBenefitsSvc:ERR_ADVPY_500002"; //NAME NULL OR EMPTY
    public const string ERR_ADVPY_500003 = "CompBenefitsSvc:ERR_ADVPY_500003"; // INVALID COLLECTION MODE
    public const string ERR_ADVPY_500004 = "CompBenefitsSvc:ERR_ADVPY_500004"; // INVALID LIABILITY AMOUNT
    public const string ERR_ADVPY_500005 = "CompBenefitsSvc:ERR_ADVPY_500005"; // INVALID MONTHS
    public const string ERR_ADVPY_500006 = "CompBenefitsSvc:ERR_ADVPY_500006"; // INVALID DED
    public const string ERR_ADVPY_500007 = "CompBenefitsSvc:ERR_ADVPY_500007"; // INVALID TOTAL AMOUNT

    public const string ERR_ADVPY_100001 = "CompBenefitsSvc:ERR_ADVPY_100001"; // ADVANCED ALREADY EXISTS
    public const string ERR_ADVPY_100002 = "CompBenefitsSvc:ERR_ADVPY_100002"; // MULTILINGUAL
    public const string ERR_ADVPY_100003 = "CompBenefitsSvc:ERR_ADVPY_100003"; // ADVANCE DOESN'T EXISTS
    public const string ERR_ADVPY_100004 = "CompBenefitsSvc:ERR_ADVPY_100004"; //Ref number not exists
    public const string ERR_ADVPY_100005 = "CompBenefitsSvc:ERR_ADVPY_100005"; //Ref number duplication not allowed
    public const string ERR_ADVPY_100006 = "CompBenefitsSvc:ERR_ADVPY_100006"; //Prefix not found for current company
    public const string ERR_ADVPY_300003 = "CompBenefitsSvc:ERR_ADVPY_300003"; // Requested amount exceeds maximum limit

    public const string ERR_ADVPY_400001 = "CompBenefitsSvc:ERR_ADVPY_400001"; //REQUIRED

    public const string ERR_ADVPY_300001 = "CompBenefitsSvc:ERR_ADVPY_300001"; //custom NOT EMPTY ERROR
    //-------ADVPY-------

    //-----STMNT----
    public const string ERR_STLED_100001 = "CompBenefitsSvc:ERR_STLED_100001"; //NAME NULL OR EMPTY
    public const string ERR_STLED_200001 = "CompBenefitsSvc:ERR_STLED_200001"; // NAME ALREADY EXISTS
    public const string ERR_STLED_200002 = "CompBenefitsSvc:ERR_STLED_200002"; // NAME ALREADY EXISTS MULTILINGUAL
    public const string ERR_STLED_100002 = "CompBenefitsSvc:ERR_STLED_100002"; // custom NOT EMPTY ERROR
    public const string ERR_STLED_100003 = "CompBenefitsSvc:ERR_STLED_100003"; // Cannot search in deleted

    public const string ERR_STLED_500001 = "CompBenefitsSvc:ERR_STLED_500001"; // ID NULL OR EMPTY
    public const string ERR_STLED_500002 = "CompBenefitsSvc:ERR_STLED_500002"; // COMPANY ID NULL OR EMPTY
    public const string ERR_STLED_500003 = "CompBenefitsSvc:ERR_STLED_500003"; // NAME NULL OR EMPTY
    //-----STMNT-----

    //PeriodEnd
    public const string ERR_SEPEN_100001 = "CompBenefitsSvc:ERR_SEPEN_100001";//Start DateCannot be null
    public const string ERR_SEPEN_100002 = "CompBenefitsSvc:ERR_SEPEN_100002";//End DateCannot be null

    //------ADVPY PROCESSING-----
    public const string ERR_ADVPY_PROCS_500001 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500001"; // ID NULL OR EMPTY
    public const string ERR_ADVPY_PROCS_500002 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500002"; // COMPANY ID NULL OR EMPTY
    public const string ERR_ADVPY_PROCS_500003 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500003"; // EMPLOYEEID NULL OR EMPTY
    public const string ERR_ADVPY_PROCS_500004 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500004"; // ADVANCE PAY ID NULL OR EMPTY
    public const string ERR_ADVPY_PROCS_500005 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500005"; // LIABILITY AMOUNT MUST BE ONE OR GREATER THAN ONE
    public const string ERR_ADVPY_PROCS_500006 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500006"; // INVALID INSTALLEMANTES 
    public const string ERR_ADVPY_PROCS_500007 = "CompBenefitsSvc:ERR_ADVPY_PROCS_500007"; // INVALID AMOUNTS 
    //------ADVPY PROCESSING-----

    //------PYROLL ATNENDENCE-----
    public const string ERR_PYROLL_ATNDC_500001 = "CompBenefitsSvc:ERR_PYROLL_ATNDC_500001"; // Invalid AbsentDays
    public const string ERR_PYROLL_ATNDC_500002 = "CompBenefitsSvc:ERR_PYROLL_ATNDC_500002"; // Invalid WorkDays
    //------PYROLL ATNENDENCE-----

    //-----CFS/DDCTN-----
    public const string ERR_CFS_DDCTN_100001 = "CompBenefitsSvc:ERR_CFS_DDCTN_100001"; // ID_NULL_OR_EMPTY
    //-----CFS/DDCTN-----

    //-----CFS/EARNG-----
    public const string ERR_CFS_EARNG_100001 = "CompBenefitsSvc:ERR_CFS_EARNG_100001"; // ID_NULL_OR_EMPTY
    public const string ERR_CFS_EARNG_400001 = "CompBenefitsSvc:ERR_CFS_EARNG_400001"; // COMPANY ID NULL OR EMPTY
    //-----CFS/EARNG-----

    //-----CFS/PRQST-----
    public const string ERR_CFS_PRQST_100001 = "CompBenefitsSvc:ERR_CFS_PRQST_100001"; // ID_NULL_OR_EMPTY
    //-----CFS/PRQST-----
    //-----CFS/SCINS-----
    public const string ERR_CFS_SCINS_100001 = "CompBenefitsSvc:ERR_CFS_SCINS_100001"; // ID_NULL_OR_EMPTY

    public const string ERR_CFS_SCINS_400001 = "CompBenefitsSvc:ERR_CFS_SCINS_400001"; // COMPANY ID NULL OR EMPTY
    //-----CFS/SCINS-----

    //------------FNFPY-----------

    //---------FNF/PYREL---------
    public const string ERR_FNF_PYREL_100001 = "CompBenefitsSvc:ERR_FNF_PYREL_100001"; // ID NULL OR EMPTY
    //---------FNF/PYREL---------

    //---------FNF/PYREC---------
    public const string ERR_FNF_PYREC_100001 = "CompBenefitsSvc:ERR_FNF_PYREC_100001"; // ERR_PYREC ID NULL OR EMPTY

    public const string ERR_FNF_PYREC_200001 = "CompBenefitsSvc:ERR_FNF_PYREC_200001"; // ERR_PYREC STATE NULL OR EMPTY
    //---------FNF/PYREC---------

    //---------FNF/PYRNM---------
    public const string ERR_FNF_PYRNM_300001 = "CompBenefitsSvc:ERR_FNF_PYRNM_300001"; // Name already exists error

    public const string ERR_FNF_PYRNM_400001 = "CompBenefitsSvc:ERR_FNF_PYRNM_400001"; // ID NULL OR EMPTY
    public const string ERR_FNF_PYRNM_400002 = "CompBenefitsSvc:ERR_FNF_PYRNM_400002"; // COMPANY ID NULL OR EMPTY
    public const string ERR_FNF_PYRNM_400003 = "CompBenefitsSvc:ERR_FNF_PYRNM_400003"; // NAME NULL OR EMPTY
    public const string ERR_FNF_PYRNM_400004 = "CompBenefitsSvc:ERR_FNF_PYRNM_400004"; // CURRENCY NULL OR EMPTY
    public const string ERR_FNF_PYRNM_400005 = "CompBenefitsSvc:ERR_FNF_PYRNM_400005"; // TYPE INVALID
    //---------FNF/PYRNM--------

    //------FNF/PYRN-CHKLT-----
    public const string ERR_FNF_PYRN_CHKLT_100001 = "CompBenefitsSvc:ERR_FNF_PYRN_CHKLT_100001"; // ID NULL OR EMPTY
    //------FNF/PYRN-CHKLT-----

    //-------B2/IMPORT-BANK------
    public const string ERR_IMBNK_200001 = "CompBenefitsSvc:ERR_IMBNK_200001"; // INVALID PROVIDER
    //-------B2/IMPORT-BANK------

    //-----B2/IMPORT-PAYMENT----
    public const string ERR_IMPYM_200001 = "CompBenefitsSvc:ERR_IMPYM_200001"; // INVALID PROVIDER
    //-----B2/IMPORT-PAYMENT----

    //---------B2/IMG_BI---------
    public const string ERR_IMGBI_100001 = "CompBenefitsSvc:ERR_IMGBI_100001"; // PROVIDER NULL OR EMPTY
    public const string ERR_IMGBI_100002 = "CompBenefitsSvc:ERR_IMGBI_100002"; // COMPANY CURRENCY NULL OR EMPTY
    //---------B2/IMG_BI---------

    //------------B3/GOSIL-----------
    public const string ERR_GOSIL_100001 = "CompBenefitsSvc:ERR_GOSIL_100001"; // ID NULL OR EMPTY
    //-----B3/GOSIL----

    //-----B3/CPYRN----
    public const string ERR_CPYRN_100001 = "CompBenefitsSvc:ERR_CPYRN_100001"; // INVALID CPY ID
    public const string ERR_CPYRN_200002 = "CompBenefitsSvc:ERR_CPYRN_200002"; // INVALID FIN PERIOD
    //-----B3/CPYRN----

    //---------B3/GOSIB---------
    public const string ERR_GOSIB_100001 = "CompBenefitsSvc:ERR_GOSIB_100001"; // COMPANYID NULL OR EMPTY
    public const string ERR_GOSIB_100002 = "CompBenefitsSvc:ERR_GOSIB_100002"; // EMPLOYEEID NULL OR EMPTY
    public const string ERR_GOSIB_100003 = "CompBenefitsSvc:ERR_GOSIB_100003"; // EMPLOYMENTID NULL OR EMPTY
    public const string ERR_GOSIB_100004 = "CompBenefitsSvc:ERR_GOSIB_100004"; // SOCIALINSURANCENO NULL OR EMPTY
    public const string ERR_GOSIB_100005 = "CompBenefitsSvc:ERR_GOSIB_100005"; // SIEMPLOYMENTTYPE NULL OR EMPTY
    public const string ERR_GOSIB_100006 = "CompBenefitsSvc:ERR_GOSIB_100006"; // CURRENITEMPLOYMENTSTATUSENTITYCODE NULL OR EMPTY
    public const string ERR_GOSIB_100007 = "CompBenefitsSvc:ERR_GOSIB_100007"; // CURRENITEMPLOYMENTSTATUSENTITYNAME NULL OR EMPTY
    public const string ERR_GOSIB_100008 = "CompBenefitsSvc:ERR_GOSIB_100008"; // IDCLIFEINSURANCESTATUS NULL OR EMPTY
    public const string ERR_GOSIB_100009 = "CompBenefitsSvc:ERR_GOSIB_100009"; // LIFEINSURANCESTATUSENTITYNAME NULL OR EMPTY
    public const string ERR_GOSIB_100010 = "CompBenefitsSvc:ERR_GOSIB_100010"; // LIFEINSURANCESTATUSCODE NULL OR EMPTY
    public const string ERR_GOSIB_100011 = "CompBenefitsSvc:ERR_GOSIB_100011"; // IDHAZARDOUSJOBTYPE NULL OR EMPTY
    public const string ERR_GOSIB_100012 = "CompBenefitsSvc:ERR_GOSIB_100012"; // HAZARDOUS JOB TYPENAME NULL OR EMPTY
    public const string ERR_GOSIB_100013 = "CompBenefitsSvc:ERR_GOSIB_100013"; // HAZARDOUS JOB TYPE CODE  NULL OR EMPTY
    public const string ERR_GOSIB_100014 = "CompBenefitsSvc:ERR_GOSIB_100014"; // EMPLOYEE_ID NULL OR EMPTY
    public const string ERR_GOSIB_100015 = "CompBenefitsSvc:ERR_GOSIB_100015"; // EMPLOYMENT_ID NULL OR EMPTY
    //---------B3/GOSIB---------

    //--------B3/GOSIM---------------
    public const string ERR_GOSIM_100001 = "CompBenefitsSvc:ERR_GOSIM_100001"; // INVALID FYEND MONTH VALUE
    public const string ERR_GOSIM_100002 = "CompBenefitsSvc:ERR_GOSIM_100002"; // INVALID FYEND DATE VALUE
    public const string ERR_GOSIM_100003 = "CompBenefitsSvc:ERR_GOSIM_100003"; // MONTH AND DATE MISMATCH VALUE

    public const string ERR_GOSIM_200001 = "CompBenefitsSvc:ERR_GOSIM_200001"; // PREQUEST FYEND MISMATCH

    public const string ERR_GOSIM_500001 = "CompBenefitsSvc:ERR_GOSIM_500001"; // TOP EMPTY
    public const string ERR_GOSIM_500002 = "CompBenefitsSvc:ERR_GOSIM_500002"; // PREFIX EMPTY
    public const string ERR_GOSIM_500003 = "CompBenefitsSvc:ERR_GOSIM_500003"; // FYSTART EMPTY
    public const string ERR_GOSIM_500004 = "CompBenefitsSvc:ERR_GOSIM_500004"; // FYEND EMPTY
    //--------B3/GOSIM---------------

    //--------B3/GOSIP---------------
    public const string ERR_GOSIP_100001 = "CompBenefitsSvc:ERR_GOSIP_100001"; // INVALID LATEPERMISSION VALUE
    public const string ERR_GOSIP_100002 = "CompBenefitsSvc:ERR_GOSIP_100002"; // INVALID EARLYPERMISSION VALUE
    //--------B3/GOSIP---------------

    //--------------LVENC------------
    public const string ERR_LVENC_200001 = "CompBenefitsSvc:ERR_LVENC_200001"; //ERROR ENCASHMENT NOT EXECEEDED MAX LIMIT
    public const string ERR_LVENC_300001 = "CompBenefitsSvc:ERR_LVENC_300001"; //ERROR NOT SATISFIED LEAVE CONDITION
    public const string ERR_LVENC_300002 = "CompBenefitsSvc:ERR_LVENC_300002"; // INVALID DOA
    public const string ERR_LVENC_300003 = "CompBenefitsSvc:ERR_LVENC_300003"; // INVALID ENCASHMENT EFFECTIVE DATE
    //--------------LVENC------------

    //------------LVPAY------------
    public const string ERR_LVPAY_200001 = "CompBenefitsSvc:ERR_LVPAY_200001"; //ERROR NOT SATISFIED PAY CONDITION
    public const string ERR_LVPAY_200002 = "CompBenefitsSvc:ERR_LVPAY_200002"; // INVALID DOA
    public const string ERR_LVPAY_200003 = "CompBenefitsSvc:ERR_LVPAY_200003"; // INVALID MODE FOR THIS BALANCE
    //------------LVPAY------------


    //-------ELA/LPA---------
    public const string ERR_ELA_LPA_D42 = "CompBenefitsSvc:ERR_ELA_LPA_D42"; // "LEAVE ENASHMENT EARNING IN PAY RUN NOT IN CALCULATED STATE"
    public const string ERR_ELA_LPA_D43 = "CompBenefitsSvc:ERR_ELA_LPA_D43"; //"LEAVE ENASHMENT COMPANIES WITH NO LEAVE ELIGIBILITY"
    public const string ERR_ELA_LPA_D44 = "CompBenefitsSvc:ERR_ELA_LPA_D44"; // "LEAVE ENASHMENT LEAVE ELIBILITY BASIC NOT CONFIGURED"
    public const string ERR_ELA_LPA_D45 = "CompBenefitsSvc:ERR_ELA_LPA_D45"; //"LEAVE ENASHMENT NO ELIGIBLITY CONFIGURATION"
    public const string ERR_ELA_LPA_D46 = "CompBenefitsSvc:ERR_ELA_LPA_D46"; // "LEAVE ENASHMENT PAYMAP WITH NO PAYMAPATTENDANCE"
    public const string ERR_ELA_LPA_D47 = "CompBenefitsSvc:ERR_ELA_LPA_D47"; // "LEAVE ENASHMENT PREVP_Y PAYRUN DOESNT HAVE PROCESSED STATUS"
    public const string ERR_ELA_LPA_D48 = "CompBenefitsSvc:ERR_ELA_LPA_D48"; // "LEAVE ENCASHMENT SALARY STRUCTURE IS NEEDED FOR ENCASHMENT CALCULATION"
    public const string ERR_ELA_LPA_D49 = "CompBenefitsSvc:ERR_ELA_LPA_D49"; // "LEAVES ENCASED NEED TO BE DEDUCTED FROM LEAVE ACCURAL BALANCE"
    public const string ERR_ELA_LPA_404001 = "CompBenefitsSvc:ERR_ELA_LPA_404001"; // NOT EMPTY COMPANY ID
    public const string ERR_ELA_LPA_400017 = "CompBenefitsSvc:ERR_ELA_LPA_400017"; // NOT NULL LEAVE BALANCE
    public const string ERR_ELA_LPA_400013 = "CompBenefitsSvc:ERR_ELA_LPA_400013"; // NOT LENGHTH 1000
    //-------ELA/LPA--------


    //--B1/ADW--
    public const string ERR_CB_ADW_400001 = "CompBenefitsSvc:ERR_CB_ADW_400001"; //Schedule Id  is required
    public const string ERR_CB_ADW_500002 = "CompBenefitsSvc:ERR_CB_ADW_500002"; //Schedule Id should not exceed 36 characters
    public const string ERR_CB_ADW_400003 = "CompBenefitsSvc:ERR_CB_ADW_400003"; //Work days is required
    public const string ERR_CB_ADW_500003 = "CompBenefitsSvc:ERR_CB_ADW_500003"; //Work days must be between 1 and 7
    public const string ERR_CB_ADW_400002 = "CompBenefitsSvc:ERR_CB_ADW_400002"; //Schedule name is required
    public const string ERR_CB_ADW_400004 = "CompBenefitsSvc:ERR_CB_ADW_400004"; //Company Id is required
    public const string ERR_CB_ADW_400005 = "CompBenefitsSvc:ERR_CB_ADW_400005"; //Nationality Id is required
    public const string ERR_CB_ADW_400006 = "CompBenefitsSvc:ERR_CB_ADW_400006"; //Work hours is required
    public const string ERR_CB_ADW_400007 = "CompBenefitsSvc:ERR_CB_ADW_400007"; //Work minutes is required
    public const string ERR_CB_ADW_400008 = "CompBenefitsSvc:ERR_CB_ADW_400008"; //Break hours is required
    public const string ERR_CB_ADW_400009 = "CompBenefitsSvc:ERR_CB_ADW_400009"; //Break minutes is required
    public const string ERR_CB_ADW_400010 = "CompBenefitsSvc:ERR_CB_ADW_400010"; //Short day hours is required
    public const string ERR_CB_ADW_400011 = "CompBenefitsSvc:ERR_CB_ADW_400011"; //Short day minutes is required
    public const string ERR_CB_ADW_404001 = "CompBenefitsSvc:ERR_CB_ADW_404001"; //Schedule Id error
    public const string ERR_CB_ADW_404002 = "CompBenefitsSvc:ERR_CB_ADW_404002"; //Company not found
    public const string ERR_CB_ADW_409005 = "CompBenefitsSvc:ERR_CB_ADW_409005"; //Not Delete record Data exist
    public const string ERR_CB_ADW_500004 = "CompBenefitsSvc:ERR_CB_ADW_500004"; //Work hours must be non-negative
    public const string ERR_CB_ADW_500005 = "CompBenefitsSvc:ERR_CB_ADW_500005"; //Work minutes must be between 0 and 59
    public const string ERR_CB_ADW_500006 = "CompBenefitsSvc:ERR_CB_ADW_500006"; //Break hours must be non-negative
    public const string ERR_CB_ADW_500007 = "CompBenefitsSvc:ERR_CB_ADW_500007"; //Break minutes must be between 0 and 59
    public const string ERR_CB_ADW_500008 = "CompBenefitsSvc:ERR_CB_ADW_500008"; //Short day hours must be non-negative
    public const string ERR_CB_ADW_500009 = "CompBenefitsSvc:ERR_CB_ADW_500009"; //Short day minutes must be between 0 and 59
    public const string ERR_CB_ADW_500010 = "CompBenefitsSvc:ERR_CB_ADW_500010"; //Start time must be greater than or equal to end time of first session
    public const string ERR_CB_ADW_500011 = "CompBenefitsSvc:ERR_CB_ADW_500011"; //End time of first session must be less than or equal to start time of second session
    public const string ERR_CB_ADW_500012 = "CompBenefitsSvc:ERR_CB_ADW_500012"; //Work hours must be non-negative and work minutes must be between 0 and 59 or Break hours must be non-negative and break minutes must be between 0 and 59
    public const string ERR_CB_ADW_500013 = "CompBenefitsSvc:ERR_CB_ADW_500013"; //Short day hours must be non-negative and short day minutes must be between 0 and 59
    public const string ERR_CB_SM_500001 = "CompBenefitsSvc:ERR_CB_SM_500001"; //Schedule Id should not exceed 36 characters.
    /// <summary>
    /// If this code's text keeps the {0} shown in the trailing comment, the exception must carry at
    /// least one argument. Otherwise string.Format throws when the message is built.
    /// </summary>
    public const string ERR_CB_SM_500002 = "CompBenefitsSvc:ERR_CB_SM_500002"; //Company[{0}] master id required.
    //---B1/ADW---

    //--B1/LEC--
    public const string ERR_CB_LEC_400001 = "CompBenefitsSvc:ERR_CB_LEC_400001"; //Employment Id is required
    public const string ERR_CB_LEC_400002 = "CompBenefitsSvc:ERR_CB_LEC_400002"; //Joining Date is required
    public const string ERR_CB_LEC_400003 = "CompBenefitsSvc:ERR_CB_LEC_400003"; //Schedule Id is required
    public const string ERR_CB_LEC_400004 = "CompBenefitsSvc:ERR_CB_LEC_400004"; //Working Days is required
    public const string ERR_CB_LEC_400005 = "CompBenefitsSvc:ERR_CB_LEC_400005"; //Work Hours is required
    public const string ERR_CB_LEC_400006 = "CompBenefitsSvc:ERR_CB_LEC_400006"; //Work Minutes is required
    public const string ERR_CB_LEC_400007 = "CompBenefitsSvc:ERR_CB_LEC_400007"; //Break Hours is required
    public const string ERR_CB_LEC_400008 = "CompBenefitsSvc:ERR_CB_LEC_400008"; //Break Minutes is required

    public const string ERR_CB_LEC_500002 = "CompBenefitsSvc:ERR_CB_LEC_500002"; //Employment Id should not exceed 36 characters
    public const string ERR_CB_LEC_500003 = "CompBenefitsSvc:ERR_CB_LEC_500003"; //Schedule Id should not exceed 36 characters
    public const string ERR_CB_LEC_500004 = "CompBenefitsSvc:ERR_CB_LEC_500004"; //Working days must be between 1 and 7
    public const string ERR_CB_LEC_500005 = "CompBenefitsSvc:ERR_CB_LEC_500005"; //Work Hours must be non-negative
    public const string ERR_CB_LEC_500006 = "CompBenefitsSvc:ERR_CB_LEC_500006"; //Work Minutes must be between 0 and 59
    public const string ERR_CB_LEC_500007 = "CompBenefitsSvc:ERR_CB_LEC_500007"; //Break Hours must be non-negative
    public const string ERR_CB_LEC_500008 = "CompBenefitsSvc:ERR_CB_LEC_500008"; //Break Minutes must be between 0 and 59
    public const string ERR_CB_LEC_500009 = "CompBenefitsSvc:ERR_CB_LEC_500009"; //Start time must be greater than or equal to end time of first session
    public const string ERR_CB_LEC_500010 = "CompBenefitsSvc:ERR_CB_LEC_500010"; //End time of first session must be less than or equal to start time of second session
    public const string ERR_CB_LEC_500011 = "CompBenefitsSvc:ERR_CB_LEC_500011"; //Short day Hours must be non-negative
    public const string ERR_CB_LEC_500012 = "CompBenefitsSvc:ERR_CB_LEC_500012"; //Short day Minutes must be between 0 and 59
    public const string ERR_CB_LEC_500013 = "CompBenefitsSvc:ERR_CB_LEC_500013"; //Work Hours must be non-negative and work minutes must be between 0 and 59 or Break Hours must be non-negative and break minutes must be between 0 and 59

    public const string ERR_CB_LEC_404001 = "CompBenefitsSvc:ERR_CB_LEC_404001"; //Employment Id not found
    public const string ERR_CB_LEC_404002 = "CompBenefitsSvc:ERR_CB_LEC_404002"; //Schedule Id not found
    public const string ERR_CB_LEC_409005 = "CompBenefitsSvc:ERR_CB_LEC_409005"; //Not Delete record Data exist
    public const string ERR_CB_LEC_400009 = "CompBenefitsSvc:ERR_CB_LEC_400009"; //Session Headers is required
    public const string ERR_CB_LEC_400010 = "CompBenefitsSvc:ERR_CB_LEC_400010"; //Start Time of the first session is required
    public const string ERR_CB_LEC_400011 = "CompBenefitsSvc:ERR_CB_LEC_400011"; //End Time of the first session is required
    public const string ERR_CB_LEC_400012 = "CompBenefitsSvc:ERR_CB_LEC_400012"; //Start Time of the second session is required
    public const string ERR_CB_LEC_400013 = "CompBenefitsSvc:ERR_CB_LEC_400013"; //End Time of the second session is required
    //--B1/LEC--


    //----------------PCD----------

    //----------------LNCTG----------
    //---------LNCTG/PMIX--------
    public const string ERR_LNCTG_100001 = "CompBenefitsSvc:ERR_LNCTG_100001"; //ERR_LNCTG ID NULL OR EMPTY
    public const string ERR_LNCTG_300001 = "CompBenefitsSvc:ERR_LNCTG_300001"; //DUPLICATE RECORD LOAN CATEGORY ALREADY EXISTS
    public const string ERR_LNCTG_300002 = "CompBenefitsSvc:ERR_LNCTG_300002"; //NAME ALREADY EXISTS MULTILINGUAL

    public const string ERR_LNCTG_400001 = "CompBenefitsSvc:ERR_LNCTG_400001"; //ERR_LNCTG COMPANY ID NULL OR EMPTY
    public const string ERR_LNCTG_400002 = "CompBenefitsSvc:ERR_LNCTG_400002"; //ERR_LNCTG LOAN CATEGORIES LIST NULL OR EMPTY
    //---------LNCTG/PMIX---------
    //----------------LNCTG----------
    //---------LOANR/UPMX---------
    public const string ERR_LOANR_300001 = "CompBenefitsSvc:ERR_LOANR_300001"; //LOAN STATUS CANNOT BE MODIFIED
    public const string ERR_LOANR_300002 = "CompBenefitsSvc:ERR_LOANR_300002"; //CANNOT UPDATE A CLOSED OR PAUSED LOAN
    public const string ERR_LOANR_300003 = "CompBenefitsSvc:ERR_LOANR_300003"; //CANNOT UPDATE INITATED LOANS
    //---------LOANR/UPMX---------
    //------------- LRECH---------
    public const string ERR_LRECH_500001 = "CompBenefitsSvc:ERR_LRECH_500001"; // "LOAN RECORD"
    public const string ERR_LRECH_500002 = "CompBenefitsSvc:ERR_LRECH_500002"; // "LOAN RECORD ID"
    public const string ERR_LRECH_500003 = "CompBenefitsSvc:ERR_LRECH_500003"; // "DOCUMENT ID"
    public const string ERR_LRECH_500004 = "CompBenefitsSvc:ERR_LRECH_500004"; // "DISBURSEMENTD DATE"
    public const string ERR_LRECH_500005 = "CompBenefitsSvc:ERR_LRECH_500005"; // "COMPANY ID"
    public const string ERR_LRECH_500006 = "CompBenefitsSvc:ERR_LRECH_500006"; // "NATIONALITY ID"
    public const string ERR_LRECH_500007 = "CompBenefitsSvc:ERR_LRECH_500007"; // "NATIONALITY NAME"
    public const string ERR_LRECH_500008 = "CompBenefitsSvc:ERR_LRECH_500008"; // "CURRENCY ID"
    public const string ERR_LRECH_500009 = "CompBenefitsSvc:ERR_LRECH_500009"; // "EMPLOYEE ID"
    public const string ERR_LRECH_500010 = "CompBenefitsSvc:ERR_LRECH_500010"; // "EMPLOYEE DISPLAY NAME"
    public const string ERR_LRECH_500011 = "CompBenefitsSvc:ERR_LRECH_500011"; // "EMPLOYMENT ID"
    public const string ERR_LRECH_500012 = "CompBenefitsSvc:ERR_LRECH_500012"; // "BANK DETAILS ID"
    public const string ERR_LRECH_500013 = "CompBenefitsSvc:ERR_LRECH_500013"; // "OPENING BALANCE PAIR CANNOT BE NULL"
    public const string ERR_LRECH_500014 = "CompBenefitsSvc:ERR_LRECH_500014"; // "OPENING BALANCE DATE"
    public const string ERR_LRECH_500015 = "CompBenefitsSvc:ERR_LRECH_500015"; // "PRINCIPAL"
    public const string ERR_LRECH_500016 = "CompBenefitsSvc:ERR_LRECH_500016"; // "OPENING BALANCE PAIR CANNOT BE NULL IF PREDATE CHECK IS TRUE"
    public const string ERR_LRECH_500017 = "CompBenefitsSvc:ERR_LRECH_500017"; // "OPENING BALANCE CANNOT BE GREATER THAN 100 OR LESS THAN ZERO"
    public const string ERR_LRECH_500018 = "CompBenefitsSvc:ERR_LRECH_500018"; // "OPENING BALANCE CANNOT BE GREATER THAN TOTAL REPAIMENTS AMOUNT && OPENING BALANCE LESS THAN ZERO"
    public const string ERR_LRECH_500019 = "CompBenefitsSvc:ERR_LRECH_500019"; // "LOAN CATEGORY ID AND CODE BOTH CANNOT BE NULL OR EMPTY"
    public const string ERR_LRECH_500020 = "CompBenefitsSvc:ERR_LRECH_500020"; // "LOAN CATEGORY ID AND CODE BOTH CANNOT HAVE VALUE"
    public const string ERR_LRECH_500021 = "CompBenefitsSvc:ERR_LRECH_500021"; // "LOAN START DATE CANNOT BE LESS THAN PAY DATE"
    public const string ERR_LRECH_500022 = "CompBenefitsSvc:ERR_LRECH_500022"; // "PRE DATE LOAN DISBURSMENT DOES NOT SUPPORT FULL SETTLEMENT AFTER ACCOUNT FREEZE DATE. PLEASE ADD THE LOAN AS NORMAL LOAN"
    public const string ERR_LRECH_500023 = "CompBenefitsSvc:ERR_LRECH_500023"; // "PRINCIPAL AMOUNT AND NO OF INSTALLMENT IS NEEDED TO CALCULATE THE INSTALLMENT AMOUNTE"
    public const string ERR_LRECH_500024 = "CompBenefitsSvc:ERR_LRECH_500024"; // "START DATE CANNT LESS THAN OPENING BALANCE DATE"
    public const string ERR_LRECH_500025 = "CompBenefitsSvc:ERR_LRECH_500025"; // "OPENING BALANCE PAIR NEED TO BE NULL IF PREDATE CHECK IS FALSE"
    public const string ERR_LRECH_500026 = "CompBenefitsSvc:ERR_LRECH_500026"; // "OPENING BALANCE PAIR NEED TO BE MATCH THE REPAIMENTS IF PREDATE CHECK IS TRUE"
    public const string ERR_LRECH_500027 = "CompBenefitsSvc:ERR_LRECH_500027"; // "LOAN RECORD NEED TO BE UPDATED"
    //------------- LRECH---------
    //------------ LRCLR----------
    public const string ERR_LRCLR_600001 = "CompBenefitsSvc:ERR_LRCLR_600001"; // "LOAN RECORD"
    /// <summary>
    /// The LRCLR and LRSTR groups repeat the LRECH field names under their own values. Each value
    /// needs its own JSON entry even where the texts read the same.
    /// </summary>
    public const string ERR_LRCLR_600002 = "CompBenefitsSvc:ERR_LRCLR_600002"; // "LOAN RECORD ID"
    public const string ERR_LRCLR_600003 = "CompBenefitsSvc:ERR_LRCLR_600003"; // "DOCUMENT ID"
    public const string ERR_LRCLR_600004 = "CompBenefitsSvc:ERR_LRCLR_600004"; // "DISBURSEMENTD DATE"
    public const string ERR_LRCLR_600005 = "CompBenefitsSvc:ERR_LRCLR_600005"; // "COMPANY ID"
    public const string ERR_LRCLR_600006 = "CompBenefitsSvc:ERR_LRCLR_600006"; // "NATIONALITY ID"
    public const string ERR_LRCLR_600007 = "CompBenefitsSvc:ERR_LRCLR_600007"; // "NATIONALITY NAME"
    public const string ERR_LRCLR_600008 = "CompBenefitsSvc:ERR_LRCLR_600008"; // "CURRENCY ID"
    public const string ERR_LRCLR_600009 = "CompBenefitsSvc:ERR_LRCLR_600009"; // "EMPLOYEE ID"
    public const string ERR_LRCLR_600010 = "CompBenefitsSvc:ERR_LRCLR_600010"; // "EMPLOYEE DISPLAY NAME"
    public const string ERR_LRCLR_600011 = "CompBenefitsSvc:ERR_LRCLR_600011"; // "EMPLOYMENT ID"
    public const string ERR_LRCLR_600012 = "CompBenefitsSvc:ERR_LRCLR_600012"; // "BANK DETAILS ID"
    public const string ERR_LRCLR_600013 = "CompBenefitsSvc:ERR_LRCLR_600013"; // "LOAN CATEGORY ID"
    public const string ERR_LRCLR_600014 = "CompBenefitsSvc:ERR_LRCLR_600014"; // "LOAN CATEGORY CODE"
    public const string ERR_LRCLR_600015 = "CompBenefitsSvc:ERR_LRCLR_600015"; // "LOAN NO OF INSTALLMENTS MUST BE GREATER THAN ONE"
    //------------ LRCLR----------
    //------------ LRSTR----------
    public const string ERR_LRSTR_700001 = "CompBenefitsSvc:ERR_LRSTR_700001"; // "LOAN RECORD"
    public const string ERR_LRSTR_700002 = "CompBenefitsSvc:ERR_LRSTR_700002"; // "LOAN RECORD ID"
    public const string ERR_LRSTR_700003 = "CompBenefitsSvc:ERR_LRSTR_700003"; // "DOCUMENT ID"
    public const string ERR_LRSTR_700004 = "CompBenefitsSvc:ERR_LRSTR_700004"; // "DISBURSEMENTD DATE"
    public const string ERR_LRSTR_700005 = "CompBenefitsSvc:ERR_LRSTR_700005"; // "COMPANY ID"
    public const string ERR_LRSTR_700006 = "CompBenefitsSvc:ERR_LRSTR_700006"; // "NATIONALITY ID"
    public const string ERR_LRSTR_700007 = "CompBenefitsSvc:ERR_LRSTR_700007"; // "NATIONALITY NAME"
    public const string ERR_LRSTR_700008 = "CompBenefitsSvc:ERR_LRSTR_700008"; // "CURRENCY ID"
    public const string ERR_LRSTR_700009 = "CompBenefitsSvc:ERR_LRSTR_700009"; // "EMPLOYEE ID"
    public const string ERR_LRSTR_700010 = "CompBenefitsSvc:ERR_LRSTR_700010"; // "EMPLOYEE DISPLAY NAME"
    public const string ERR_LRSTR_700011 = "CompBenefitsSvc:ERR_LRSTR_700011"; // "EMPLOYMENT ID"
    public const string ERR_LRSTR_700012 = "CompBenefitsSvc:ERR_LRSTR_700012"; // "BANK DETAILS ID"
    public const string ERR_LRSTR_700013 = "CompBenefitsSvc:ERR_LRSTR_700013"; // "LOAN CATEGORY ID"
    public const string ERR_LRSTR_700014 = "CompBenefitsSvc:ERR_LRSTR_700014"; // "LOAN CATEGORY CODE"
    public const string ERR_LRSTR_700015 = "CompBenefitsSvc:ERR_LRSTR_700015"; // "LOAN NO OF INSTALLMENTS MUST BE GREATER THAN ONE"
    //------------ LRSTR----------
    //---------LRPMT---------
    public const string ERR_LRPMT_100001 = "CompBenefitsSvc:ERR_LRPMT_100001"; //ERR_LRPMT LOAN PAYMENT ID NULL OR EMPTY
    public const string ERR_LRPMT_100002 = "CompBenefitsSvc:ERR_LRPMT_100002"; //REPAYMENTS ARE NEEDED FOR EDIT LOANPAYMENT
    public const string ERR_LRPMT_100003 = "CompBenefitsSvc:ERR_LRPMT_100003"; //LOANPAYMENT UPDATEDATETIME NEEDED FOR EDIT
    public const string ERR_LRPMT_100004 = "CompBenefitsSvc:ERR_LRPMT_100004"; //EDIT REPAYMENTS FOR LOAN PAYMENT NEED THE RELATIONSHIP ID
    //---------LRPMT---------

    //---------EMPLA---------
    public const string ERR_EMPLA_100001 = "CompBenefitsSvc:ERR_EMPLA_100001"; // EMPLOYEE APPROVER ID NULL OR EMPTY
    public const string ERR_EMPLA_100002 = "CompBenefitsSvc:ERR_EMPLA_100002"; // EMPLOYEE APPROVER ID NULL OR EMPTY
    //---------EMPLA---------


    //--------PYMAP-EMPLH----
    public const string ERR_PYMAP_EMPLH_100001 = "CompBenefitsSvc:ERR_PYMAP_EMPLH_100001";
    //--------PYMAP-EMPLH----

    //---------PYMAP---------
    public const string ERR_PYMAP_100001 = "CompBenefitsSvc:ERR_PYMAP_100001";
    public const string ERR_PYMAP_100002 = "CompBenefitsSvc:ERR_PYMAP_100002";
    public const string ERR_PYMAP_100003 = "CompBenefitsSvc:ERR_PYMAP_100003";
    public const string ERR_PYMAP_100004 = "CompBenefitsSvc:ERR_PYMAP_100004";
    public const string ERR_PYMAP_100005 = "CompBenefitsSvc:ERR_PYMAP_100005";
    public const string ERR_PYMAP_100006 = "CompBenefitsSvc:ERR_PYMAP_100006";
    //---------PYMAP---------

    //-----------PYEAR---------
    public const string ERR_PYMAP_EARNG_100001 = "CompBenefitsSvc:ERR_PYMAP_EARNG_100001"; //Required
    public const string ERR_PYMAP_EARNG_100002 = "CompBenefitsSvc:ERR_PYMAP_EARNG_100002"; //Required
    public const string ERR_PYMAP_EARNG_100003 = "CompBenefitsSvc:ERR_PYMAP_EARNG_100003"; //Required
    public const string ERR_PYMAP_EARNG_100004 = "CompBenefitsSvc:ERR_PYMAP_EARNG_100004"; //Required
    //-----------PYEAR---------


    //------------PYMSI--------
    public const string ERR_PYMAP_SCINS_100001 = "CompBenefitsSvc:ERR_PYMAP_SCINS_100001"; //Required
    //------------PYMSI--------

    //------------PYMDD--------
    public const string ERR_PYMAP_DDCTN_100001 = "CompBenefitsSvc:ERR_PYMAP_DDCTN_100001"; //Required
    public const string ERR_PYMAP_DDCTN_100002 = "CompBenefitsSvc:ERR_PYMAP_DDCTN_100002"; //Required
    //------------PYMDD--------
    //------------PYMAP------------
    public const string ERR_PYMAP_300001 = "CompBenefitsSvc:ERR_PYMAP_300001"; //Need atleast one earning or deduction or settlement
    public const string ERR_PYMAP_300002 = "CompBenefitsSvc:ERR_PYMAP_300002"; //Require Settlement
    public const string ERR_PYMAP_300003 = "CompBenefitsSvc:ERR_PYMAP_300003"; //Earning Required
    public const string ERR_PYMAP_300004 = "CompBenefitsSvc:ERR_PYMAP_300004"; //Deduction Required
    public const string ERR_PYMAP_300005 = "CompBenefitsSvc:ERR_PYMAP_300005"; //Settlement Required
    public const string ERR_PYMAP_300006 = "CompBenefitsSvc:ERR_PYMAP_300006"; //Fix Setllement Amount Required
    public const string ERR_PYMAP_300007 = "CompBenefitsSvc:ERR_PYMAP_300007"; //At least one Earning or Deduction should be there
    public const string ERR_PYMAP_300008 = "CompBenefitsSvc:ERR_PYMAP_300008"; //Earning Amount Needed
    public const string ERR_PYMAP_300009 = "CompBenefitsSvc:ERR_PYMAP_300009"; //Deduction Amount Needed
    public const string ERR_PYMAP_300010 = "CompBenefitsSvc:ERR_PYMAP_300010"; //The employee does not have configuration.

    public const string ERR_PYMAP_500001 = "CompBenefitsSvc:ERR_PYMAP_500001"; //CPY ID required
    public const string ERR_PYMAP_500002 = "CompBenefitsSvc:ERR_PYMAP_500002"; //EMPLOYEE ID required

    public const string ERR_PYMAP_300011 = "CompBenefitsSvc:ERR_PYMAP_300011"; //Paymap/saveRecords - [create/edit] Employee already exist in closed payrun

    public const string ERR_PYMAP_500003 = "CompBenefitsSvc:ERR_PYMAP_500003"; //EMPLOYMENT ID required
    public const string ERR_PYMAP_500004 = "CompBenefitsSvc:ERR_PYMAP_500004"; //PAYGROUP ID required
    //------------PYMAP------------

    //-----------PAYREL-----------
    public const string ERR_PYRUN_EMPLH_100001 = "CompBenefitsSvc:ERR_PYRUN_EMPLH_100001";
    //-----------PAYREL-----------

    //---------PYGRP---------
    public const string ERR_PYGRP_500001 = "CompBenefitsSvc:ERR_PYGRP_500001";//Paygroup Name is required
    public const string ERR_PYGRP_500002 = "CompBenefitsSvc:ERR_PYGRP_500002";//Paygroup Name already exists
    public const string ERR_PYGRP_500003 = "CompBenefitsSvc:ERR_PYGRP_500003";//ID must not be empty when adding new employees
    public const string ERR_PYGRP_500004 = "CompBenefitsSvc:ERR_PYGRP_500004";//List cannot contain more than 100 employees

    public const string ERR_PYGRP_PYRUN_400001 = "CompBenefitsSvc:ERR_PYGRP_PYRUN_400001";

    public const string ERR_PYGRP_PYMAP_400001 = "CompBenefitsSvc:ERR_PYGRP_PYMAP_400001";


    public const string ERR_PYGRP_100001 = "CompBenefitsSvc:ERR_PYGRP_100001";
    //---------PYGRP---------


    //-------PYROL-------
    public const string ERR_PYROL_200000 = "CompBenefitsSvc:ERR_PYROL_200000"; //PAY ITEMS MANDATORY
    public const string ERR_PYROL_200001 = "CompBenefitsSvc:ERR_PYROL_200001"; //EARNING MANDATORY
    public const string ERR_PYROL_200002 = "CompBenefitsSvc:ERR_PYROL_200002"; //EXPENSE MANDATORY
    public const string ERR_PYROL_200003 = "CompBenefitsSvc:ERR_PYROL_200003"; //SOCIAL INSURANCE MANDATORY
    public const string ERR_PYROL_200004 = "CompBenefitsSvc:ERR_PYROL_200004"; // ONLY ONE PAYHEADINGS ALLOWED
    public const string ERR_PYROL_400001 = "CompBenefitsSvc:ERR_PYROL_400001"; // ID NULL OR EMPTY
    public const string ERR_PYROL_ADVNC_100001 = "CompBenefitsSvc:ERR_PYROL_ADVNC_100001";
    public const string ERR_PYROL_ADVNC_400001 = "CompBenefitsSvc:ERR_PYROL_ADVNC_400001";
    public const string ERR_PYROL_ADVNC_300001 = "CompBenefitsSvc:ERR_PYROL_ADVNC_300001";
    //----PYROL------

    //----BACKLOG----
    public const string ERR_BACKLOG_100001 = "CompBenefitsSvc:ERR_BACKLOG_100001";
    public const string ERR_BACKLOG_100002 = "CompBenefitsSvc:ERR_BACKLOG_100002";
    public const string ERR_BACKLOG_100003 = "CompBenefitsSvc:ERR_BACKLOG_100003";
    public const string ERR_BACKLOG_100004 = "CompBenefitsSvc:ERR_BACKLOG_100004";
    public const string ERR_BACKLOG_100005 = "CompBenefitsSvc:ERR_BACKLOG_100005";
    //----BACKLOG---------

    //---------BNKAC--------
    public const string ERR_BNKAC_500001 = "CompBenefitsSvc:ERR_BNKAC_500001";
    public const string ERR_BNKAC_100001 = "CompBenefitsSvc:ERR_BNKAC_100001";
    public const string ERR_BNKAC_100002 = "CompBenefitsSvc:ERR_BNKAC_100002";
    public const string ERR_BNKAC_300001 = "CompBenefitsSvc:ERR_BNKAC_300001";
    //--------BNKAC--------

    //----------PYREC-PYRBH---------
    public const string ERR_PYREC_PYRBH_100001 = "CompBenefitsSvc:ERR_PYRBH_100001"; // ID NULL OR EMPTY
    //----------PYREC-PYRBH---------

    //----------PYRBH-PYROL---------
    public const string ERR_PYRBH_PYROL_200001 = "CompBenefitsSvc:ERR_PYRBH_PYROL_200001"; //paystructure not configured
    public const string ERR_PYRBH_PYROL_200002 = "CompBenefitsSvc:ERR_PYRBH_PYROL_200002"; //paystructure not configured
    //----------PYRBH-PYROL---------

    //------PYRBH-PYRST-------
    public const string ERR_PYRBH_PYRST_100001 = "CompBenefitsSvc:ERR_PYRBH_PYRST_100001";
    //------PYRBH-PYRST-------

    //--------PYBRH-PYRWF------
    public const string ERR_PYRBH_PYRWF_100001 = "CompBenefitsSvc:ERR_PYRBH_PYRWF_100001";
    //--------PYBRH-PYRWF------

    //-----------PAYREL----------
    public const string ERR_PYRUN_500001 = "CompBenefitsSvc:ERR_PYRUN_500001";     //Pay run id required
    public const string ERR_PYRUN_500002 = "CompBenefitsSvc:ERR_PYRUN_500002";     //Pay run state required
    public const string ERR_PYRUN_500003 = "CompBenefitsSvc:ERR_PYRUN_500003";     //Employee id required
    public const string ERR_PYRUN_500004 = "CompBenefitsSvc:ERR_PYRUN_500004";	    //Null Pay run error
    public const string ERR_PYRUN_100001 = "CompBenefitsSvc:ERR_PYRUN_500005";
    //-----------PAYREL----------

    //--------------PAYREL-STATE--------------
    public const string ERR_PYRUN_STATE_500001 = "CompBenefitsSvc:ERR_PYRUN_STATE_500001";
    //--------------PAYREL-STATE--------------


    public const string ERR_PYRLH_500001 = "CompBenefitsSvc:ERR_PYRLH_500001";

    //------PPYRL----------
    public const string ERR_PPYRL_500001 = "CompBenefitsSvc:ERR_PPYRL_500001";	    //Value cannot be null or empty
    public const string ERR_PPYRL_500002 = "CompBenefitsSvc:ERR_PPYRL_500002";	    //Invalid PayRun id

    public const string ERR_PPYRL_300001 = "CompBenefitsSvc:ERR_PPYRL_300001";     //Invalid PayRun add employee phase,phase should be open status!
    //------PPYRL----------
    //------REMBL-EDRMB----------
    public const string ERR_REMBL_200001 = "CompBenefitsSvc:ERR_REMBL_200001"; // Reimbursement ledger SHORTCODE already exists
    public const string ERR_REMBL_300001 = "CompBenefitsSvc:ERR_REMBL_300001"; // Reimbursement ledger NAME not exist
    public const string ERR_REMBL_300002 = "CompBenefitsSvc:ERR_REMBL_300002"; // Reimbursement ledger NAME exist
    public const string ERR_REMBL_300003 = "CompBenefitsSvc:ERR_REMBL_300003"; // Reimbursement ledger SHORTCODE not exist
    public const string ERR_REMBL_300004 = "CompBenefitsSvc:ERR_REMBL_300004"; // Reimbursement ledger SHORTCODE exist
    public const string ERR_REMBL_300005 = "CompBenefitsSvc:ERR_REMBL_300005"; // Reimbursement ledger SHORTCODE INVALID
    public const string ERR_REMBL_300006 = "CompBenefitsSvc:ERR_REMBL_300006"; // Reimbursement ledger NAME INVALID
    public const string ERR_REMBL_500001 = "CompBenefitsSvc:ERR_REMBL_500001"; // Reimbursement ledger category Id required
    public const string ERR_REMBL_500002 = "CompBenefitsSvc:ERR_REMBL_500002"; // Reimbursement ledger multiple  language required
    public const string ERR_REMBL_500003 = "CompBenefitsSvc:ERR_REMBL_500003"; // Reimbursement ledger Id required
    public const string ERR_REMBL_500004 = "CompBenefitsSvc:ERR_REMBL_500004"; // Not Delete record Data exist
    public const string ERR_REMBL_500005 = "CompBenefitsSvc:ERR_REMBL_500005"; // Reimbursement ledger company id required
    public const string ERR_REMBL_500006 = "CompBenefitsSvc:ERR_REMBL_500006"; // Reimbursement ledger name required
    public const string ERR_REMBL_500007 = "CompBenefitsSvc:ERR_REMBL_500007"; // Reimbursement ledger shortcode required
    public const string ERR_REMBL_100001 = "CompBenefitsSvc:ERR_REMBL_100001";
    public const string ERR_REMBL_100002 = "CompBenefitsSvc:ERR_REMBL_100002";
    public const string ERR_REMBL_100003 = "CompBenefitsSvc:ERR_REMBL_100003";
    public const string ERR_REMBL_100004 = "CompBenefitsSvc:ERR_REMBL_100004";
    public const string ERR_REMBL_100005 = "CompBenefitsSvc:ERR_REMBL_100005";
    public const string ERR_REMBL_400001 = "CompBenefitsSvc:ERR_REMBL_400001";
    //------REMBL-EDRMB----------
    //--------PYRCH-PYRST--------
    public const string ERR_PYRCH_PYRST_100001 = "CompBenefitsSvc:ERR_PYRCH_PYRST_100001";
    //--------PYRCH-PYRST--------
    //-------PYRCH--------
    public const string ERR_PYRCH_100001 = "CompBenefitsSvc:ERR_PYRCH_100001"; //Payrun already finished, Unable to change status
    //-------PYRCH--------

    //--------PYRST--------
    public const string ERR_PYRST_100001 = "CompBenefitsSvc:ERR_PYRST_100001"; // ID NULL OR EMPTY
    public const string ERR_PYRST_PYRWF_100001 = "CompBenefitsSvc:ERR_PYRST_PYRWF_100001"; // ID NULL OR EMPTY
    //--------PYRST--------

    //---PYRWF---
    public const string ERR_PYRWF_100001 = "CompBenefitsSvc:ERR_PYRWF_300001";     //System User Id required        
    public const string ERR_PYRWF_300002 = "CompBenefitsSvc:ERR_PYRWF_300002";     //RoleGroupCode required          
    public const string ERR_PYRWF_300003 = "CompBenefitsSvc:ERR_PYRWF_300003";     //Work flow created      
    public const string ERR_PYRWF_300004 = "CompBenefitsSvc:ERR_PYRWF_300004";     //Work flow verified
    public const string ERR_PYRWF_300005 = "CompBenefitsSvc:ERR_PYRWF_300005";     //Work flow approved
    public const string ERR_PYRWF_PRYST_300001 = "CompBenefitsSvc:ERR_PYRWF_PRYST_300001"; //Payrun state should be complete

    //---PYRWF---

    //----DDLED------
    public const string ERR_DDLED_100001 = "CompBenefitsSvc:ERR_DDLED_100001";
    public const string ERR_DDLED_200001 = "CompBenefitsSvc:ERR_DDLED_200001";
    public const string ERR_DDLED_100002 = "CompBenefitsSvc:ERR_DDLED_100002";
    public const string ERR_DDLED_100003 = "CompBenefitsSvc:ERR_DDLED_100003";
    public const string ERR_DDLED_PYRUN_100001 = "CompBenefitsSvc:ERR_DDLED_PYRUN_100001";
    public const string ERR_DDLED_PYRUN_100002 = "CompBenefitsSvc:ERR_DDLED_PYRUN_100002";
    public const string ERR_DDLED_PYRUN_200001 = "CompBenefitsSvc:ERR_DDLED_PYRUN_200001";
    public const string ERR_DDLED_PYRUN_300001 = "CompBenefitsSvc:ERR_DDLED_PYRUN_300001";
    public const string ERR_DDLED_PYRUN_300002 = "CompBenefitsSvc:ERR_DDLED_PYRUN_300002";
    public const string ERR_DDLED_PYRUN_400001 = "CompBenefitsSvc:ERR_DDLED_PYRUN_400001";
    //----DDLED------

    //-----PYMAP_SLSTR-----
    public const string ERR_PYMAP_SLSTR_500001 = "CompBenefitsSvc:ERR_PYMAP_SLSTR_500001"; //COMPENSATION_ID required
    public const string ERR_PYMAP_SLSTR_500002 = "CompBenefitsSvc:ERR_PYMAP_SLSTR_500002"; //GLVIID required
    public const string ERR_PYMAP_SLSTR_500003 = "CompBenefitsSvc:ERR_PYMAP_SLSTR_500003"; //Value required
    public const string ERR_PYMAP_SLSTR_500004 = "CompBenefitsSvc:ERR_PYMAP_SLSTR_500004"; //COMPENSATION_ID should not exceed 36
    public const string ERR_PYMAP_SLSTR_500005 = "CompBenefitsSvc:ERR_PYMAP_SLSTR_500005"; //GLVIID should not exceed 36
    //-----PYMAP_SLSTR-----

    //----ATTDH---
    public const string ERR_ATTDH_500001 = "CompBenefitsSvc:ERR_ATTDH_500001";// AttendanceFileName should not exceed 250",
    public const string ERR_ATTDH_500002 = "CompBenefitsSvc:ERR_ATTDH_500002"; //AttendanceFileName is required.",
    public const string ERR_ATTDH_500003 = "CompBenefitsSvc:ERR_ATTDH_500003"; //CompanyId required",
    public const string ERR_ATTDH_500004 = "CompBenefitsSvc:ERR_ATTDH_500004"; //NoExpectedWeekoff required",
    public const string ERR_ATTDH_500005 = "CompBenefitsSvc:ERR_ATTDH_500005"; //PeriodEndId required",
    public const string ERR_ATTDH_500006 = "CompBenefitsSvc:ERR_ATTDH_500006"; //ScheduleId required",
    public const string ERR_ATTDH_500007 = "CompBenefitsSvc:ERR_ATTDH_500007"; //StateId required
    public const string ERR_ATTPH_500001 = "CompBenefitsSvc:ERR_ATTPH_500001";
    //----ATTDH---
    public const string ALSValidationFailed = "CompBenefitsSvc:ERR_ALS_100001";

    //-------TKT-EDTKT-------
    public const string TicketValidationFailed = "CompBenefitsSvc:ERR_TKT_300001";

    //-------VISA-EDVSA-------
    public const string VisaValidationFailed = "CompBenefitsSvc:ERR_VISA_300001";

    //-------CFS-------
    public const string CFSAlreadyExistsException = "CompBenefitsSvc:00001";
    /// <summary>
    /// These values are bare numbers after the prefix. The key is matched as text, so leading zeros
    /// count.
    /// </summary>
    public const string NameAlreadyExistsException = "CompBenefitsSvc:00002";
    public const string ShortCodeAlreadyExistsException = "CompBenefitsSvc:00003";
    //-------CFS-------

    //-------CST-------
    public const string CSTAlreadyExistException = "CompBenefitsSvc:00004";
    public const string CSTDoesntExistException = "CompBenefitsSvc:00005";
    //-------CST-------

    public const string CodeRegExMismatch = "CompBenefitsSvc:00020";
    //..............PAY LEAVE APP.....
    public const string ERR_PAYLEAVEAPP_600001 = "CompBenefitsSvc:ERR_PAYLEAVEAPP_600001";
    public const string ERR_PAYLEAVEAPP_600002 = "CompBenefitsSvc:ERR_PAYLEAVEAPP_600002";
    //...........PAY LEAVE APP........

    public const string LoanLedgerNotFoundException = "CompBenefitsSvc:000010";
    public const string LoanCategoryNotFoundException = "CompBenefitsSvc:000011";
    public const string NotEmptyException = "CompBenefitsSvc:NotEmptyException";
    /// <summary>
    /// Names from here on drop the ERR_ form, but only the value after the prefix has to match the
    /// JSON key.
    /// </summary>
    public const string NotNullException = "CompBenefitsSvc:NotNullException";
    public const string ShortCharRangeException = "CompBenefitsSvc:ShortCharRangeException";
    public const string LongCharRangeException = "CompBenefitsSvc:LongCharRangeException";
    public const string AlreadyExistsException = "CompBenefitsSvc:AlreadyExistsException";
    public const string ModifiableMismatchException = "CompBenefitsSvc:ModifiableMismatchException";
    public const string RecordDoesntExistsException = "CompBenefitsSvc:RecordDoesntExistsException";
    public const string ImportAttendanceDataMissing = "CompBenefitsSvc:ImportAttendanceDataMissing";
    public const string ImportExpectedWorkingDaysNotValid = "CompBenefitsSvc:ImportExpectedWorkingDaysNotValid";
    public const string ImportDaysWorkedNotValid = "CompBenefitsSvc:ImportDaysWorkedNotValid";
    public const string ImportDaysWorkedGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportDaysWorkedGreaterThanExpectedWorkingDays";
    public const string ImportAbsentDaysGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportAbsentDaysGreaterThanExpectedWorkingDays";
    public const string ImportPaidLeaveGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportPaidLeaveGreaterThanExpectedWorkingDays";
    public const string ImportUnPaidLeaveGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportUnPaidLeaveGreaterThanExpectedWorkingDays";
    public const string ImportTotalDaysAndExpectedWorkingDaysMismatch = "CompBenefitsSvc:ImportTotalDaysAndExpectedWorkingDaysMismatch";
    public const string ImportVacationDaysGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportVacationDaysGreaterThanExpectedWorkingDays";
    public const string ImportAdditionalPayableDaysGreaterThanExpectedWorkingDays = "CompBenefitsSvc:ImportAdditionalPayableDaysGreaterThanExpectedWorkingDays";
    public const string ImportAbsentDaysDataMissing = "CompBenefitsSvc:ImportAbsentDaysDataMissing";
    public const string PayrunDoesnotExists = "CompBenefitsSvc:PayrunDoesnotExists";
    public const string InvalidPayrunPhase = "CompBenefitsSvc:InvalidPayrunPhase";
    public const string InvalidPayrunState = "CompBenefitsSvc:InvalidPayrunState";
    public const string InvalidPayrunPhaseImportNotAllowed = "CompBenefitsSvc:InvalidPayrunPhaseImportNotAllowed";
    public const string InvalidPayrollState = "CompBenefitsSvc:InvalidPayrollState";
    public const string InvalidPaymentStatus_ShouldBeUnpaid = "CompBenefitsSvc:InvalidPaymentStatus_ShouldBeUnpaid";
    public const string InvalidReimbursementLedger = "CompBenefitsSvc:InvalidReimbursementLedger";
    public const string NameInPayslipAlreadyExistsException = "CompBenefitsSvc:NameInPayslipAlreadyExistsException";
    public const string InvalidOpeningBalance = "CompBenefitsSvc:InvalidOpeningBalance";
    public const string InvalidLoanAmountWithOpeningBalance = "CompBenefitsSvc:InvalidLoanAmountWithOpeningBalance";
    public const string InvalidInstallmentAmountWithLoanAmountOpeningBalance = "CompBenefitsSvc:InvalidInstallmentAmountWithLoanAmountOpeningBalance";
    public const string InvalidActiveLoan = "CompBenefitsSvc:InvalidActiveLoan";
    public const string InvalidPauseDate = "CompBenefitsSvc:InvalidPauseDate";
    public const string InvalidPauseDatePast = "CompBenefitsSvc:InvalidPauseDatePast";
    public const string InvalidResumeDate = "CompBenefitsSvc:InvalidResumeDate";
    public const string InvalidResumeDatePast = "CompBenefitsSvc:InvalidResumeDatePast";
    public const string CannotUpdateInitatedLoan = "CompBenefitsSvc:CannotUpdateInitatedLoan";
    public const string CannotUpdateClosedPausedLoan = "CompBenefitsSvc:CannotUpdateClosedPausedLoan";
    public const string LoanNotFound = "CompBenefitsSvc:LoanNotFound";
    public const string CompanyNotFound = "CompBenefitsSvc:CompanyNotFound";
    public const string EmployeeNotFound = "CompBenefitsSvc:EmployeeNotFound";
    public const string CannotAddLoanForClosedCategory = "CompBenefitsSvc:CannotAddLoanForClosedCategory";
    public const string LoanStartDateCannotBeforeDisbursementDate = "CompBenefitsSvc:LoanStartDateCannotBeforeDisbursementDate";
    public const string PayrunNotFound = "CompBenefitsSvc:PayrunNotFound";
    public const string InvalidLoanTenure = "CompBenefitsSvc:InvalidLoanTenure";
    public const string InvalidInstallmentAmount = "CompBenefitsSvc:InvalidInstallmentAmount";
    public const string RepaymentsCannotbeNullOrEmpty = "CompBenefitsSvc:RepaymentsCannotbeNullOrEmpty";
    public const string EmployeeAttendanceFoundForPayrun = "CompBenefitsSvc:EmployeeAttendanceFoundForPayrun";
    public const string EmployeePaymapNotFound = "CompBenefitsSvc:EmployeePaymapNotFound";
    public const string SalaryAccountExistsException = "CompBenefitsSvc:SalaryAccountExistsException";
    public const string ERR_PYGEN_500001 = "CompBenefitsSvc:ERR_PYGEN_500001";
    public const string ERR_PYGEN_500002 = "CompBenefitsSvc:ERR_PYGEN_500002";
    public const string ERR_PYGEN_500003 = "CompBenefitsSvc:ERR_PYGEN_500003";
    public const string ERR_PYGEN_500004 = "CompBenefitsSvc:ERR_PYGEN_500004";
    public const string ERR_PYGEN_500005 = "CompBenefitsSvc:ERR_PYGEN_500005";
    public const string ERR_PYGEN_500006 = "CompBenefitsSvc:ERR_PYGEN_500006";

    //-------HLDPY-------
    public const string ERR_HLDPY_100001 = "CompBenefitsSvc:ERR_HLDPY_100001"; //HOLIDAY PAY ATTENDANHCE NOT FOUND
    public const string ERR_HLDPY_100002 = "CompBenefitsSvc:ERR_HLDPY_100002"; //HOLIDAY PAY PAYMAP NOT FOUND
    public const string ERR_HLDPY_100003 = "CompBenefitsSvc:ERR_HLDPY_100003"; //HOLIDAY PAY PAYGROUP NOT FOUND
    public const string ERR_HLDPY_100004 = "CompBenefitsSvc:ERR_HLDPY_100004"; //HOLIDAY PAY SALARY STRUCTURE NOT FOUND
    public const string ERR_HLDPY_100005 = "CompBenefitsSvc:ERR_HLDPY_100005"; //HOLIDAY PAY PAYHEADING NOT FOUND
    public const string ERR_HLDPY_100006 = "CompBenefitsSvc:ERR_HLDPY_100006"; //HOLIDAY PAY SALARY COMPARATIVE NOT FOUND
    public const string ERR_HLDPY_100007 = "CompBenefitsSvc:ERR_HLDPY_100007"; //HOLIDAY PAY REIMBURSMENT NOT FOUND
    public const string ERR_HLDPY_100008 = "CompBenefitsSvc:ERR_HLDPY_100008"; //HOLIDAY PAY LOAN RECORD NOT FOUND
    public const string ERR_HLDPY_100009 = "CompBenefitsSvc:ERR_HLDPY_100009"; //HOLIDAY PAY ADVANCE PAY QUIET

    public const string ERR_HLDPY_500001 = "CompBenefitsSvc:ERR_HLDPY_500001"; //HOLIDAY PAY ATTENDANCE DATA NOT FOUND
    public const string ERR_HLDPY_500002 = "CompBenefitsSvc:ERR_HLDPY_500002"; //HOLIDAY PAY PAYMAP ID NOT FOUND
    public const string ERR_HLDPY_500003 = "CompBenefitsSvc:ERR_HLDPY_500003"; //HOLIDAY PAY PAYRUN EMPLOYEEID NOT FOUND
    public const string ERR_HLDPY_500004 = "CompBenefitsSvc:ERR_HLDPY_500004"; //HOLIDAY PAY PAYRUN PARENTID NOT FOUND
    public const string ERR_HLDPY_500005 = "CompBenefitsSvc:ERR_HLDPY_500005"; //HOLIDAY PAY PAYRUN DAYSABSENT IS SMALLER THAN ZORO
    public const string ERR_HLDPY_500006 = "CompBenefitsSvc:ERR_HLDPY_500006"; //HOLIDAY PAY PAYRUN DAYSPAYABLE IS SMALLER THAN ZORO
    public const string ERR_HLDPY_500007 = "CompBenefitsSvc:ERR_HLDPY_500007"; //HOLIDAY PAY PAYRUN DAYSUNPAID IS SMALLER THAN ZORO
    public const string ERR_HLDPY_500008 = "CompBenefitsSvc:ERR_HLDPY_500008"; //HOLIDAY PAY PAYRUN DAYSPAYABLE AND DAYSABSENT IS SMALLER THAN ZORO
    public const string ERR_HLDPY_500009 = "CompBenefitsSvc:ERR_HLDPY_500009"; //HOLIDAY PAY PAYRUN DAYSADDITIONALPAYABLE IS SMALLER THAN ZORO
    public const string ERR_HLDPY_500010 = "CompBenefitsSvc:ERR_HLDPY_500010"; //HOLIDAY PAY PAYRUN DAYSSHORTPAID IS SMALLER THAN ZORO
    public const string ERR_HLDPY_500011 = "CompBenefitsSvc:ERR_HLDPY_500011"; //HOLIDAY PAY PAYRUN DAYSVACATION IS SMALLER THAN ZORO
    public const string ERR_HLDPY_500012 = "CompBenefitsSvc:ERR_HLDPY_500012"; //HOLIDAY PAY PAYRUN STATE EMPTY
    public const string ERR_HLDPY_500013 = "CompBenefitsSvc:ERR_HLDPY_500013"; //HOLIDAY PAY PAYRUN HOLIDAYS COUNT SMALLER THAN OR EQUAL TO ZERO
    public const string ERR_HLDPY_600001 = "CompBenefitsSvc:ERR_HLDPY_600001";
    public const string ERR_HLDPY_600002 = "CompBenefitsSvc:ERR_HLDPY_600002"; //HOLIDAY PAY OTHER RECORD PRESENT AFTER GETTING HOLIDAY PAYROLL

    public const string ERR_HLDPY_700001 = "CompBenefitsSvc:ERR_HLDPY_700001"; //HOLIDAY PAY HOLIDAY NOT FOUND
    public const string ERR_HLDPY_700002 = "CompBenefitsSvc:ERR_HLDPY_700002"; //HOLIDAY PAY PAYSLIP EMPLOYEE NOT FOUND
    public const string ERR_HLDPY_700003 = "CompBenefitsSvc:ERR_HLDPY_700003"; //HOLIDAY PAY COMP OFF OR SETTLEMENT ALREADY CREATED
    //-------HLDPY-------

    //-------PDETL-------
    public const string ERR_CB_LPL_D001 = "CompBenefitsSvc:ERR_CB_LPL_D001"; // PAY DETAIL ID NO FOUND
    public const string ERR_CB_LPL_D002 = "CompBenefitsSvc:ERR_CB_LPL_D002"; // PAY DETAIL COMP ID NO FOUND
    public const string ERR_CB_LPL_D003 = "CompBenefitsSvc:ERR_CB_LPL_D003"; // PAY DETAIL COMP ID NO FOUND
    public const string ERR_CB_LPL_D004 = "CompBenefitsSvc:ERR_CB_LPL_D004"; // PAY DETAIL EMPLOYEE CODE NO FOUND
    public const string ERR_CB_LPL_D005 = "CompBenefitsSvc:ERR_CB_LPL_D005"; // PAY DETAIL EMPLOYEE DISPLAY NAME NO FOUND
    public const string ERR_CB_LPL_D006 = "CompBenefitsSvc:ERR_CB_LPL_D006"; // PAY DETAIL DEPARTMENT ID NO FOUND
    public const string ERR_CB_LPL_D007 = "CompBenefitsSvc:ERR_CB_LPL_D007"; // PAY DETAIL DESIGNATION ID NO FOUND
    public const string ERR_CB_LPL_D008 = "CompBenefitsSvc:ERR_CB_LPL_D008"; // PAY DETAIL SERVICE DAYSNO FOUND
    public const string ERR_CB_LPL_D009 = "CompBenefitsSvc:ERR_CB_LPL_D009"; // PAY DETAIL NATIONALITY ID NO FOUND
    public const string ERR_CB_LPL_D010 = "CompBenefitsSvc:ERR_CB_LPL_D010"; // PAY DETAIL PAY VISA ID NO FOUND
    public const string ERR_CB_LPL_D011 = "CompBenefitsSvc:ERR_CB_LPL_D011"; // PAY DETAIL NATIONALITY CATEGORY ID ID NO FOUND
    public const string ERR_CB_LPL_D012 = "CompBenefitsSvc:ERR_CB_LPL_D012"; // PAY DETAIL JOINING DATE ID NO FOUND
    public const string ERR_CB_LPL_D013 = "CompBenefitsSvc:ERR_CB_LPL_D013"; // PAY DETAIL PAYRUN STATE ID NO FOUND
    public const string ERR_CB_LPL_D014 = "CompBenefitsSvc:ERR_CB_LPL_D014"; // PAY DETAIL PAYRUN PHASE ID NO FOUND
    public const string ERR_CB_LPL_D015 = "CompBenefitsSvc:ERR_CB_LPL_D015"; // PAY DETAIL PAYRUN PAYHEADING CODE NO FOUND
    public const string ERR_CB_LPL_D016 = "CompBenefitsSvc:ERR_CB_LPL_D016"; // PAY DETAIL PAYRUN PAYHEADING LEDGER CODE NO FOUND
    public const string ERR_CB_LPL_D017 = "CompBenefitsSvc:ERR_CB_LPL_D017"; // PAY DETAIL PAYRUN PAYHEADING CATEGORY NO FOUND
    public const string ERR_CB_LPL_D018 = "CompBenefitsSvc:ERR_CB_LPL_D018"; // PAY DETAIL PAYRUN DAYSPAYABLE NO FOUND
    public const string ERR_CB_LPL_D019 = "CompBenefitsSvc:ERR_CB_LPL_D019"; // PAY DETAIL PAYRUN DAYSABSENT NO FOUND
    public const string ERR_CB_LPL_D025 = "CompBenefitsSvc:ERR_CB_LPL_D025"; // EMPLOYEE LEAVE APPLICATION PRESENT FOR DATE RANGE
    public const string ERR_CB_LPL_D026 = "CompBenefitsSvc:ERR_CB_LPL_D026"; // EMPLOYEE LEAVE APPLICATION STATUS IS NOT APPROVED
    public const string ERR_CB_LPL_D027 = "CompBenefitsSvc:ERR_CB_LPL_D027"; // PAY VISA EXPIRY STATUS DATE
    public const string ERR_CB_LPL_D028 = "CompBenefitsSvc:ERR_CB_LPL_D028"; // PAY CID EXPIRY STATUS DATE
    public const string ERR_CB_LPL_D029 = "CompBenefitsSvc:ERR_CB_LPL_D029"; // PAY PASSPORT EXPIRY STATUS DATE
    public const string ERR_CB_LPL_D030 = "CompBenefitsSvc:ERR_CB_LPL_D030"; // PAY DRIVING EXPIRY STATUS DATE
    public const string ERR_CB_LPL_D031 = "CompBenefitsSvc:ERR_CB_LPL_D031"; // PAY PAYGROUP DETAILS MISSING
    public const string ERR_CB_LPL_D032 = "CompBenefitsSvc:ERR_CB_LPL_D032"; // PAY PAYGROUP STATUS MISSING
    public const string ERR_CB_LPL_D033 = "CompBenefitsSvc:ERR_CB_LPL_D033"; // PAY PAYGROUP EARNING ABOVE MODE CONFIGURATION MISSING
    public const string ERR_CB_LPL_D034 = "CompBenefitsSvc:ERR_CB_LPL_D034"; // PAY PAYGROUP EARNING MODE CONFIGURATION MISSING
    public const string ERR_CB_LPL_D035 = "CompBenefitsSvc:ERR_CB_LPL_D035"; // PAY PAYGROUP EARNING BASIC CONFIGURATION MISSING
    public const string ERR_CB_LPL_D036 = "CompBenefitsSvc:ERR_CB_LPL_D036"; // PAY PAYGROUP EARNING GROSS CONFIGURATION MISSING
    public const string ERR_CB_LPL_D037 = "CompBenefitsSvc:ERR_CB_LPL_D037"; // PAY PAYGROUP EARNING ACTUAL CTC CONFIGURATION MISSING
    public const string ERR_CB_LPL_400001 = "CompBenefitsSvc:ERR_CB_LPL_400001"; // PAY DETAIL ID NOT FOUND
    public const string ERR_CB_LPL_400002 = "CompBenefitsSvc:ERR_CB_LPL_400002"; // PAY DETAIL COMP ID NOT FOUND
    public const string ERR_CB_LPL_400003 = "CompBenefitsSvc:ERR_CB_LPL_400003"; // PAY DETAIL CPY CRRNY NOT FOUND
    public const string ERR_CB_LPL_400004 = "CompBenefitsSvc:ERR_CB_LPL_400004"; // PAY DETAIL EMPLOYEE NO NOT FOUND
    public const string ERR_CB_LPL_400005 = "CompBenefitsSvc:ERR_CB_LPL_400005"; // PAY DETAIL EMPLOYEE DISPLAYNAME NOT FOUND
    public const string ERR_CB_LPL_400006 = "CompBenefitsSvc:ERR_CB_LPL_400006"; // PAY DETAIL DEPARTMENT ID NOT FOUND
    public const string ERR_CB_LPL_400007 = "CompBenefitsSvc:ERR_CB_LPL_400007"; // PAY DETAIL DESIGNATION ID NOT FOUND
    public const string ERR_CB_LPL_400008 = "CompBenefitsSvc:ERR_CB_LPL_400008"; // PAY DETAIL NTNALTY ENTTY NOT FOUND
    public const string ERR_CB_LPL_400009 = "CompBenefitsSvc:ERR_CB_LPL_400009"; // PAY DETAIL VISA ENTTY ID NOT FOUND
    public const string ERR_CB_LPL_400010 = "CompBenefitsSvc:ERR_CB_LPL_400010"; // PAY DETAIL NTNLYCTGRY ID NOT FOUND
    public const string ERR_CB_LPL_400011 = "CompBenefitsSvc:ERR_CB_LPL_400011"; // PAY DETAIL JOINING DATE NO FOUND
    public const string ERR_CB_LPL_400012 = "CompBenefitsSvc:ERR_CB_LPL_400012"; // PAY DETAIL PAYRUN STATE NOT FOUND
    public const string ERR_CB_LPL_400013 = "CompBenefitsSvc:ERR_CB_LPL_400013"; // PAY DETAIL PAYRUN PHASE IS EMPTY
    public const string ERR_CB_LPL_400014 = "CompBenefitsSvc:ERR_CB_LPL_400014"; // PAY DETAIL PAYRUN CODE NO FOUND
    public const string ERR_CB_LPL_400020 = "CompBenefitsSvc:ERR_CB_LPL_400020"; // PAY DETAIL PAYRUN DSABSENT IS SMALLER THAN ZERO
    public const string ERR_CB_LPL_400021 = "CompBenefitsSvc:ERR_CB_LPL_400021"; // PAY DETAIL PAYRUN DSPAYABLE IS SMALLER THAN ZERO
    public const string ERR_CB_LPL_400022 = "CompBenefitsSvc:ERR_CB_LPL_400022"; // PAY DETAIL PAYRUN DSUNPAID IS SMALLER THAN ZERO
    public const string ERR_CB_LPL_400023 = "CompBenefitsSvc:ERR_CB_LPL_400023"; // PAY DETAIL PAYRUN DSPAYABLE DSABSENT IS SMALLER THAN ZERO
    public const string ERR_CB_LPL_400024 = "CompBenefitsSvc:ERR_CB_LPL_400024"; // PAY DETAIL PAYRUN DS ADDITIONAL PAYABLE IS SMALLER THAN ZERO
    public const string ERR_CB_LPL_400025 = "CompBenefitsSvc:ERR_CB_LPL_400025"; // PAY DETAIL PAYRUN DSSHORT PAID IS SMALLER THAN ZERO
    public const string ERR_CB_LPL_400026 = "CompBenefitsSvc:ERR_CB_LPL_400026"; // PAY DETAIL PAYRUN DSVACATION IS SMALLER THAN ZERO
    public const string ERR_CB_LPL_400027 = "CompBenefitsSvc:ERR_CB_LPL_400027"; // PAY DETAIL PAYRUN DSPAYABLE OVERTIME NOT FOUND
    public const string ERR_CB_LPL_400028 = "CompBenefitsSvc:ERR_CB_LPL_400028"; // PAY DETAIL HOLIDAYS NOT FOUND
    public const string ERR_CB_LPL_400029 = "CompBenefitsSvc:ERR_CB_LPL_400029"; // PAY DETAIL PAYRUN EMPLYE SMALLER THAN OR EQUAL TO ZERO
    public const string ERR_CB_LPL_400030 = "CompBenefitsSvc:ERR_CB_LPL_400030"; // PAY DETAIL PAYRUN ALRDYADDED
    public const string ERR_CB_LPL_400031 = "CompBenefitsSvc:ERR_CB_LPL_400031"; // PAY DETAIL PAYRUN REQUIRED
    public const string ERR_CB_LPL_400032 = "CompBenefitsSvc:ERR_CB_LPL_400032"; // PAY DETAIL PAYGROUP DETAILS 
    public const string ERR_CB_LPL_400033 = "CompBenefitsSvc:ERR_CB_LPL_400033"; // PAY DETAIL PAYGROUP CONFIGURED
    public const string ERR_CB_LPL_400034 = "CompBenefitsSvc:ERR_CB_LPL_400034"; // PAY DETAIL PAYGROUP ABOVE MODE CONFIGURED
    public const string ERR_CB_LPL_401001 = "CompBenefitsSvc:ERR_CB_LPL_401001"; // PAY DETAIL INV PAYGROUP DETAILS
    public const string ERR_CB_LPL_403001 = "CompBenefitsSvc:ERR_CB_LPL_403001"; // PAY DETAIL PAYRUN STATE SHD BE CALCULATED
    public const string ERR_CB_LPL_403002 = "CompBenefitsSvc:ERR_CB_LPL_403002"; // PAY DETAIL PAYRUN STATE SHD BE PROCESS
    public const string ERR_CB_LPL_403003 = "CompBenefitsSvc:ERR_CB_LPL_403003"; // PAY DETAIL PAYRUN STATE SHD BE COMPLETE
    public const string ERR_CB_LPL_403004 = "CompBenefitsSvc:ERR_CB_LPL_403004"; // PAY DETAIL PAYRUN STATE SHD BE OPEN
    public const string ERR_CB_LPL_403005 = "CompBenefitsSvc:ERR_CB_LPL_403005"; // PAY DETAIL PAYRUN PHASE NOT OPEN
    public const string ERR_CB_LPL_404001 = "CompBenefitsSvc:ERR_CB_LPL_404001"; // PAY DETAIL PAYSLIP NOT FOUND
    public const string ERR_CB_LPL_404002 = "CompBenefitsSvc:ERR_CB_LPL_404002"; // PAY DETAIL PAYGROUP NOT FOUND
    public const string ERR_CB_LPL_404003 = "CompBenefitsSvc:ERR_CB_LPL_404003"; // PAY DETAIL PAYGROUPD DTL STA NT FOUND
    public const string ERR_CB_LPL_409001 = "CompBenefitsSvc:ERR_CB_LPL_409001"; // PAY DETAIL CANNOT DEL COMPLETED RUN
    public const string ERR_CB_LPL_409002 = "CompBenefitsSvc:ERR_CB_LPL_409002"; // PAY DETAIL CANNOT DEL PROCESSED RECORD
    public const string ERR_CB_LPL_409003 = "CompBenefitsSvc:ERR_CB_LPL_409003"; // PAY DETAIL CANNOT DELETE COMPLETED RUN
    public const string ERR_CB_LPL_409004 = "CompBenefitsSvc:ERR_CB_LPL_409004"; // PAY DETAIL CANNOT DELETE PROCESSED RECORD
    public const string ERR_CB_LPL_500001 = "CompBenefitsSvc:ERR_CB_LPL_500001"; // PAY DETAIL AVAIL LEAVE TYPE SHOULD NOT BE NULL
    public const string ERR_CB_LPL_500002 = "CompBenefitsSvc:ERR_CB_LPL_500002"; // Pay detail leave values are not valid
    public const string ERR_CB_LPL_500003 = "CompBenefitsSvc:ERR_CB_LPL_500003"; // Data import failed at row
    public const string ERR_CB_LPL_500004 = "CompBenefitsSvc:ERR_CB_LPL_500004"; // Overtime details are not valid
    //-------PDETL-------
    public static string AGreaterThanBException = "CompBenefitsSvc:AGreaterThanBException";
    /// <summary>
    /// This and its two neighbours are static fields, not constants. They are read at run time and
    /// cannot be used as case labels or attribute arguments.
    /// </summary>
    public static string PercentageWhileStructureIsBasicException = "CompBenefitsSvc:PercentageWhileStructureIsBasicException";
    public static string CTCUnModifiableWhenBasicBased = "CompBenefitsSvc:CTCUnModifiableWhenBasicBased";

}
