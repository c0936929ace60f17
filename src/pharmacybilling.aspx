<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="pharmacybilling.aspx.cs" Inherits="Pharmacy_PharmacyBilling" %>

<!DOCTYPE html>
<html>
<head>
    <title>Pharmacy Billing</title>
</head>
<body>
    <form id="form1" runat="server">
        <input type="hidden" id="hfifsepbill" runat="server" />
        <input type="hidden" id="hffinalptpayable" runat="server" />
        <input type="hidden" id="hfbmncredit" runat="server" />
        <input type="hidden" id="hfbmncash" runat="server" />
        <input type="hidden" id="hfbmncheque" runat="server" />
        <input type="hidden" id="hfbmncard" runat="server" />
        <input type="hidden" id="hfbmnchequeno" runat="server" />
        <input type="hidden" id="hfbmdcexpiry" runat="server" />
        <input type="hidden" id="hfbmccardno" runat="server" />
        <input type="hidden" id="hfbmccardname" runat="server" />
        <input type="hidden" id="hfbmncollectedcash" runat="server" />
        <input type="hidden" id="hfbalancecashreturn" runat="server" />
        <input type="hidden" id="hfccauthcode" runat="server" />
        <input type="hidden" id="hfbmccardappcode" runat="server" />
        <input type="hidden" id="hfaccountno" runat="server" />
        <input type="hidden" id="hfbank" runat="server" />
        <input type="hidden" id="hfcardexpiry" runat="server" />
        <input type="hidden" id="hfInsuffientItem" runat="server" />
        <input type="hidden" id="hfZeroStock" runat="server" />
        <input type="hidden" id="hfIsCancelled" runat="server" />
        <input type="hidden" id="hfDayClose" runat="server" />
        <input type="hidden" id="hfloose" runat="server" />
        <input type="hidden" id="hftotLoose" runat="server" />
        <input type="hidden" id="hfnbatch" runat="server" />
        <input type="hidden" id="hfCashType" runat="server" />
        <input type="hidden" id="hfIpcredittype" runat="server" />
        <input type="hidden" id="hfCompliType" runat="server" />
        <input type="hidden" id="hfOpCredit" runat="server" />
        <input type="hidden" id="hfCreditType" runat="server" />
        <input type="hidden" id="hfPendingSelection" runat="server" />
        <input type="hidden" id="hfhiddiscountperc" runat="server" />
        <input type="hidden" id="hfsalestaxch" runat="server" />
        <input type="hidden" id="hfcescch" runat="server" />
        <input type="hidden" id="hfsalestaxcr" runat="server" />
        <input type="hidden" id="hfcesccr" runat="server" />
        <input type="hidden" id="hideditrights" runat="server" />
        <input type="hidden" id="hiddelright" runat="server" />
        <input type="hidden" id="hidrateeditrights" runat="server" />
        <input type="hidden" id="hfBatchReqd" runat="server" />
        <input type="hidden" id="hfreason" runat="server" />
        <input type="hidden" id="hfAcceptCategory" runat="server" />
        <input type="hidden" id="hfAcceptAuthority" runat="server" />
        <input type="hidden" id="hfeditapprovalcode" runat="server" />
        <input type="hidden" id="hidGenericAlert" runat="server" />
        <input type="hidden" id="hidExpGrace" runat="server" />
        <input type="hidden" id="hfapprovalreqd" runat="server" />
        <input type="hidden" id="hidVisit" runat="server" />
        <input type="hidden" id="hidVisitDate" runat="server" />
        <input type="hidden" id="hfopcslno" runat="server" />
        <input type="hidden" id="hfdmcslno" runat="server" />
        <input type="hidden" id="hfOpCreditColl" runat="server" />
        <input type="hidden" id="hfInsuranceFlaf" runat="server" />
        <input type="hidden" id="hfInsInsurPrint" runat="server" />
        <input type="hidden" id="hdPaymentType" runat="server" />
        <input type="hidden" id="hdPatientPayable" runat="server" />
        <input type="hidden" id="hidQmanagtoken" runat="server" />
        <input type="hidden" id="hfSwcode" runat="server" />
        <input type="hidden" id="hfBpcode" runat="server" />
        <input type="hidden" id="hfBkccode" runat="server" />
        <input type="hidden" id="hfBanktrantype" runat="server" />
        <input type="hidden" id="hfcardappcode" runat="server" />
        <input type="hidden" id="hfIsSettled" runat="server" />
        <input type="hidden" id="hfCategory" runat="server" />
        <input type="hidden" id="hfDiscountEditable" runat="server" />
        <input type="hidden" id="hfMaxNonInsDisc" runat="server" />
        <input type="hidden" id="hfMaxInsDisc" runat="server" />
        <input type="hidden" id="hfActiveInsslno" runat="server" />
        <input type="hidden" id="hfActiveSchemeCode" runat="server" />
        <input type="hidden" id="hfActiveScheme" runat="server" />
        <input type="hidden" id="hfInNo" runat="server" />
        <input type="hidden" id="hfActiveCustomer" runat="server" />
        <input type="hidden" id="hfActiveUniqueNo" runat="server" />
        <input type="hidden" id="hfCreditCardExpiry" runat="server" />
        <input type="hidden" id="hidEIDsessionid" runat="server" />
        <input type="hidden" id="hidEIDpath" runat="server" />
        <input type="hidden" id="hidEIDAimgpath" runat="server" />
        <input type="hidden" id="hfGSTTaxOnNet" runat="server" />
        <input type="hidden" id="hfGSTIN" runat="server" />
        <input type="hidden" id="hfGSTTIpPatient" runat="server" />
    </form>
</body>
</html>
