namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Design;
    using System.Net.Cache;
    using System.Net.Security;
    using System.Resources;
    using System.Timers;
    using System.Windows.Forms;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;


    /// <summary>
    /// Description résumée de 8964e0a-8ee7-471a-8a9a-d3a3dbd5b33702282.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        #region "Data Dictionary classes"
        /// <summary>
        /// Class that records the relation PurchaseDocumentOptions to ParentInvoicingOptionsEntity1
        /// </summary>
        public partial class ParentInvoicingOptionsEntity1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// This row class exposes company settings as typed properties. Each property name is
            /// its column key with every dot replaced by an underscore. No getter stores anything
            /// in a field, so every read repeats the lookup and the conversion against the current
            /// row.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_CompleteExistingOrder
            {
                get
                {
                    // The true argument is ChangeType's convertNulls flag. The outer cast unboxes
                    // to bool, which succeeds only on a boxed bool. If the returned object is
                    // null, the cast throws NullReferenceException instead of giving false.
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag faisant apparaître un message en fin de saisie indiquant que la commande est à livrer ou non.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage
            {
                get
                {
                    // Lookup goes only through the key string. Renaming the property leaves the
                    // column binding as it was, but any change to the string must match the data
                    // source's column name exactly.
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Assujetti à la redevance (éco-taxe) !
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SubjectToRe
            {
                get
                {
                    // Conversion must come before the cast. Unboxing needs the exact boxed type,
                    // so casting a raw column value held as another type straight to bool would
                    // throw InvalidCastException.
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Taux de l'IRPF par défaut sur les achats
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_PurchaseIrpfRate
            {
                get
                {
                    // The decimal unboxing follows the same exact-type rule. A rate stored as a
                    // boxed double is accepted only because ChangeType first turns it into a boxed
                    // decimal.
                    return ((decimal) (StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// DevisesApplication : MXD ou MUC pour gestion du double taux par défaut
            /// </summary>
            public virtual byte PurchaseDocumentOptions_CurrencyApplicationType
            {
                get
                {
                    // A byte holds 0 to 255, so any code read here has to fit that range once
                    // converted. The matching printable text is read separately below.
                    return ((byte) (StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text companion of CurrencyApplicationType. It comes from its own column with the
            /// _displayValue suffix, so the printed label is whatever the data source supplies and
            /// is not derived from the byte code here. Keep both keys in step when either changes.
            /// </summary>
            public virtual string PurchaseDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
                    // Casting to string accepts null, unlike the value-type casts in this class.
                    // This property can therefore return null where a bool or byte property would
                    // throw.
                    return ((string) (StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Mettre à  jour le prix quand la ligne est une composante d'un article composé
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Génération automatique des imputations sur un acompte
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Faire apparaître le 'Règlements pour ...' en mode acompte facture
            /// </summary>
            public virtual bool PurchaseDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Options MustDisplayCreatedPaymentMessage
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Option d'alerte déductation controlée d'un avoir d'acompte
            /// </summary>
            public virtual bool PurchaseDocumentOptions_DisplayDepositCreditMemoWarning
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Montant courant utilisé pour la comparaison
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
                    // Nested option path with three segments. For example,
                    // "PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"
                    // becomes the property name
                    // PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare.
                    return ((byte) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for the comparison-amount code above. It is read from a separate column, so
            /// the label and the code may disagree if the source fills them independently.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Maintient le montant calculé hors taxes, et ajoute éventuellement le montant de la re
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Printable text for the calculation code above. Its key is the code's key plus the
            /// _displayValue suffix, and the nested path prefix must stay identical in both.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A partir de quel document doit se déclencher le contrôle du montant des documents au
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for WarnFromDocument. It is read on each access like its byte code, with no
            /// caching between the two reads.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Moment où va se déclencher le contrôle le nombre de documents autorisés avant même de
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text for AmountControlEvent. Returns null rather than throwing when the converted
            /// value is null, because string is a reference type.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Action à réaliser en cas de dépassement du nombre de documents autorisés
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for ActionOnAmountExceeded. It completes the five code-and-label pairs of the
            /// ExceedAmountAdvancedControl group; only two members of that group are plain
            /// decimals.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Pourcentage en dessous duquel le contrôle n'est pas effectué
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get
                {
                    // The decimal is returned as stored. No percentage scaling happens here, so a
                    // report expression must treat the value on whatever scale the source uses.
                    return ((decimal) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Montant cumulé des documents avant de déclencher le contrôle
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get
                {
                    // Cumulative amount, also returned unscaled and unrounded. Any rounding for
                    // printing belongs to the report format.
                    return ((decimal) (StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Les dates de pointages éventuel d'une écriture commerciale sont automatiquement repor
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Définit si l'écotaxe doit être intégrée au calcul du montant dû
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Type d'adresse de livraison par défaut utilisé pour un ticket de caisse (Adresse du 
            /// </summary>
            public virtual byte PurchaseDocumentOptions_DefaultDeliveryAddressType
            {
                get
                {
                    // Another byte code paired with a _displayValue column. The numeric value is
                    // what report conditions should test, and the companion string is what should
                    // be printed.
                    return ((byte) (StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Printable text for DefaultDeliveryAddressType. It is read from its own column like
            /// the other labels.
            /// </summary>
            public virtual string PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// True si la facture d'acompte se fait uniquement sur Hors taxe
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Définit si les frais de port ne doivent pas contribuer au calcul de l'escompte
            /// </summary>
            public virtual bool PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Est-ce que l'on doit automatiquement affecter le code affaire d'un document du transf
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Indique si lors du réapprovisonnement à partir des commandes clientes, on doit saute
            /// </summary>
            public virtual bool PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Sélectionne le type d'avertissement sur l'utilisation d'un article. Ne concerne que l
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UseItemExistWarning
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Indique si l'on peut saisir un nouvel article non référencé dans la base sur les docu
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowNewItem
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// -1 : Toutes les descriptions sont concaténées avec un retour chariot comme délimiteur
            /// </summary>
            public virtual byte PurchaseDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    // Byte code for the purchase line description choice. Its label is read
                    // separately at the next property.
                    return ((byte) (StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for the purchase LineDescriptionChoice code. The stock document options carry
            /// a separate pair with their own keys.
            /// </summary>
            public virtual string PurchaseDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Signifie que les prochains documents doivent être décalés après un assorti
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Signifie que le programme de quantités éventuellement présent sur le client peut être
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Signifie que les prises en compte des programmes tarifaires doit se faire sur un docu
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Envoie également les documents liés dans le mail
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get
                {
                    // Three-segment key through MailOptions. Dots in the string are part of the
                    // column name and are not interpreted here as navigation.
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Signifie que l'on devra prendre en compte le libellé de la fiche recevable pour le do
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UseInvoicingThirdNameOnReceipt
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PurchaseDocumentOptions.UseInvoicingThirdNameOnReceipt"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Intitulé du statut 1 du code affaire
            /// </summary>
            public virtual string DealOptions_State1
            {
                get
                {
                    // Deal state captions are ten separate columns, not a collection. The digit in
                    // the property name and in the key must agree, and adding another state means
                    // a new property and a new column.
                    return ((string) (StiReport.ChangeType(this["DealOptions.State1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Intitulé du statut 2 du code affaire
            /// </summary>
            public virtual string DealOptions_State2
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Intitulé du statut 3 du code affaire
            /// </summary>
            public virtual string DealOptions_State3
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Intitulé du statut 4 du code affaire
            /// </summary>
            public virtual string DealOptions_State4
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Intitulé du statut 5 du code affaire
            /// </summary>
            public virtual string DealOptions_State5
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Intitulé du statut 6 du code affaire
            /// </summary>
            public virtual string DealOptions_State6
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Intitulé du statut 7 du code affaire
            /// </summary>
            public virtual string DealOptions_State7
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Intitulé du statut 8 du code affaire
            /// </summary>
            public virtual string DealOptions_State8
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Intitulé du statut 9 du code affaire
            /// </summary>
            public virtual string DealOptions_State9
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Intitulé du statut 10 du code affaire
            /// </summary>
            public virtual string DealOptions_State10
            {
                get
                {
                    // Tenth and last deal state caption read by this class.
                    return ((string) (StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indicateur numérique de l'état "validé"
            /// </summary>
            public virtual int DealOptions_AcceptState
            {
                get
                {
                    // Read as int rather than byte, so codes above 255 survive the conversion.
                    // Unboxing still throws on null like the other value types.
                    return ((int) (StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Label for the AcceptState number, read from its own column.
            /// </summary>
            public virtual string DealOptions_AcceptState_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Mode de paiement par défaut
            /// </summary>
            public virtual string SettlementOptions_DefaultPaymentMode
            {
                get
                {
                    // Mode and bank are two independent string columns. Nothing here checks that
                    // the bank read below belongs to the mode read here.
                    return ((string) (StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// idBank attaché au mode de paiement par défaut
            /// </summary>
            public virtual string SettlementOptions_Defaultbank
            {
                get
                {
                    // The lookup uses the key exactly as written, including its casing. Aligning
                    // the property name alone would not change which column is read.
                    return ((string) (StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Dossier ou sont générés les fichiers CFONB
            /// </summary>
            public virtual string SettlementOptions_CfonbDefaultFolder
            {
                get
                {
                    // The folder path is returned as raw text. No path validation or existence
                    // check happens on reading.
                    return ((string) (StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Dossier où sont générés les fichers SEPA
            /// </summary>
            public virtual string SettlementOptions_SepaDefaultFolder
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Le BIC est optionnel pour les virements SEPA
            /// </summary>
            public virtual bool SettlementOptions_IsBICOptional
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Autorise le chargement des comptes même si il n'y a pas d'information sur la banque p
            /// </summary>
            public virtual bool SettlementOptions_DisplayNullBankinformation
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Nombre de jours pour envoyer le premier rappel après l'échéance
            /// </summary>
            public virtual int SettlementOptions_DayNumberToFirstReminder
            {
                get
                {
                    // Day counts are converted to int. A fractional value in the source would be
                    // converted by ChangeType before the exact-type cast.
                    return ((int) (StiReport.ChangeType(this["SettlementOptions.DayNumberToFirstReminder"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Nombre de jours pour envoyer le second rappel après l'échéance
            /// </summary>
            public virtual int SettlementOptions_DayNumberToSecondReminder
            {
                get
                {
                    return ((int) (StiReport.ChangeType(this["SettlementOptions.DayNumberToSecondReminder"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Nombre de jours pour envoyer le troisième rappel après l'échéance
            /// </summary>
            public virtual int SettlementOptions_DayNumberToThirdReminder
            {
                get
                {
                    // The three reminder delays are read independently. Nothing here enforces that
                    // the second is at least the first or the third at least the second.
                    return ((int) (StiReport.ChangeType(this["SettlementOptions.DayNumberToThirdReminder"], typeof(int), true)));
                }
            }
            /// <summary>
            /// ID du rapport attaché au mode de paiement par défaut
            /// </summary>
            public virtual System.Guid SettlementOptions_SelectedReminderLetterReport
            {
                get
                {
                    // Guid is a value type, so the unboxing cast throws if ChangeType yields null.
                    // It succeeds only when a boxed Guid is returned.
                    return ((System.Guid) (StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Text shown for the reminder letter report id above. The Guid itself is not printable
            /// in a meaningful way, which is why this label has a separate column.
            /// </summary>
            public virtual string SettlementOptions_SelectedReminderLetterReport_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique le rapport de phoning défini par défaut
            /// </summary>
            public virtual System.Guid SettlementOptions_SelectedReminderPhoneReport
            {
                get
                {
                    return ((System.Guid) (StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Label for the phone reminder report id. It is paired with the Guid property above in
            /// the same way as the letter report.
            /// </summary>
            public virtual string SettlementOptions_SelectedReminderPhoneReport_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indicateur de confirmation si recherche par défaut FR
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Taux de pénalité pour retard de paiement
            /// </summary>
            public virtual decimal SettlementOptions_LatePenaltiesRate
            {
                get
                {
                    // Penalty rate returned as a raw decimal, with no scaling applied.
                    return ((decimal) (StiReport.ChangeType(this["SettlementOptions.LatePenaltiesRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Forfait de recouvrement
            /// </summary>
            public virtual decimal SettlementOptions_LumpSumRecovery
            {
                get
                {
                    // Lump sum returned as a raw decimal. No currency is attached here.
                    return ((decimal) (StiReport.ChangeType(this["SettlementOptions.LumpSumRecovery"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Message de confirmation lors du récupération de fichier sur une banque quand la devise
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Message de confirmation lors de la création d'un règlement pour une fiche différente 
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Libellé paramétrable
            /// </summary>
            public virtual string StockDocumentOptions_Caption1
            {
                get
                {
                    // Customisable captions are five separate columns numbered 1 to 5. An index
                    // elsewhere in the row, such as OutOfDateCaptionIndex, is only a number and is
                    // not resolved to a caption here.
                    return ((string) (StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Libellé paramétrable
            /// </summary>
            public virtual string StockDocumentOptions_Caption2
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Libellé paramétrable
            /// </summary>
            public virtual string StockDocumentOptions_Caption3
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Libellé paramétrable
            /// </summary>
            public virtual string StockDocumentOptions_Caption4
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Libellé paramétrable
            /// </summary>
            public virtual string StockDocumentOptions_Caption5
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indice du champ personnalisable utilisé pour alimenter la date de péremption des lots
            /// </summary>
            public virtual byte StockDocumentOptions_OutOfDateCaptionIndex
            {
                get
                {
                    // The index is returned as a byte. Mapping it to Caption1 through Caption5 is
                    // left to the report expression.
                    return ((byte) (StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for OutOfDateCaptionIndex, read from its own column.
            /// </summary>
            public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique si l'on veut ou non que lors de la création de document d'assemblage on initi
            /// </summary>
            public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Si c'est décoché, on a ni PV, ni PA, ni Coût standard. Du coup, toutes les stratégies
            /// </summary>
            public virtual byte StockDocumentOptions_ItemValueType
            {
                get
                {
                    // Byte code for the item value type. It is paired with the text label read
                    // just below.
                    return ((byte) (StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Printable text for ItemValueType. It comes from its own column with the
            /// _displayValue suffix.
            /// </summary>
            public virtual string StockDocumentOptions_ItemValueType_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique si l'on peut saisir un nouvel article non référencé dans la base sur les docu
            /// </summary>
            public virtual bool StockDocumentOptions_AllowNewItem
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// -1 : Toutes les descriptions sont concaténées avec un retour chariot comme délimiteur
            /// </summary>
            public virtual byte StockDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    // Stock-side description choice. It uses the StockDocumentOptions key,
                    // distinct from the purchase key, so the two settings can hold different
                    // values.
                    return ((byte) (StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for the stock LineDescriptionChoice code.
            /// </summary>
            public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Si coché, le système calculera automatiquement la remise maximale entre celle du tiers
            /// </summary>
            public virtual bool PriceListOptions_UseBestPriceListForCustomer
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Indique quel type de tarif est utilisable en premier lieu
            /// </summary>
            public virtual byte PriceListOptions_FirstUsePriceListType
            {
                get
                {
                    // Sale price list type code. The purchase counterpart further down uses a key
                    // with a Purchase prefix inside the PriceListOptions path.
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_FirstUsePriceListType_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en premier lieu si le client n'a pas de 
            /// </summary>
            public virtual byte PriceListOptions_FirstUse
            {
                get
                {
                    // The ranked price calculation modes run from FirstUse to SeventhUse, one
                    // column each. Nothing here stops two ranks from holding the same mode or
                    // orders them.
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Each rank has its own label column. The code and label for one rank must share the
            /// same key stem.
            /// </summary>
            public virtual string PriceListOptions_FirstUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en second lieu
            /// </summary>
            public virtual byte PriceListOptions_SecondUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_SecondUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en troisième lieu
            /// </summary>
            public virtual byte PriceListOptions_ThirdUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_ThirdUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en quatrième lieu
            /// </summary>
            public virtual byte PriceListOptions_FourthUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_FourthUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en cinquième lieu
            /// </summary>
            public virtual byte PriceListOptions_FifthUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_FifthUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en sixième lieu
            /// </summary>
            public virtual byte PriceListOptions_SixthUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_SixthUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en septième lieu
            /// </summary>
            public virtual byte PriceListOptions_SeventhUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_SeventhUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique que la coefficient paramétré sur le tiers ou tarif tient compte des ristournes
            /// </summary>
            public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Indique que la coefficient paramétré sur le tiers ou tarif tient compte des ristournes
            /// </summary>
            public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList
            {
                get
                {
                    // Purchase-side flag with a key distinct from the sale flag above. Swapping
                    // the two strings would print the sale setting under the purchase heading
                    // without any error.
                    return ((bool) (StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Si coché, le système calculera automatiquement la remise maximale entre celle du tiers
            /// </summary>
            public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer
            {
                get
                {
                    return ((bool) (StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Indique quel type de tarif est utilisable en premier lieu
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUsePriceListType
            {
                get
                {
                    // Purchase counterpart of FirstUsePriceListType. The Purchase prefix sits
                    // after "PriceListOptions." in the key and directly after the underscore in
                    // the property name.
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseFirstUsePriceListType_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en premier lieu si le client n'a pas de 
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUse
            {
                get
                {
                    // Purchase ranked modes mirror the sale ranks but read separate columns.
                    // Changing one side leaves the other untouched.
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseFirstUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en second lieu
            /// </summary>
            public virtual byte PriceListOptions_PurchaseSecondUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseSecondUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en troisième lieu
            /// </summary>
            public virtual byte PriceListOptions_PurchaseThirdUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseThirdUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en quatrième lieu
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFourthUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseFourthUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en cinquième lieu
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFifthUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseFifthUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Indique quel mode de calcul de tarif utiliser en sixième lieu
            /// </summary>
            public virtual byte PriceListOptions_PurchaseSixthUse
            {
                get
                {
                    return ((byte) (StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for the last purchase rank read by this class.
            /// </summary>
            public virtual string PriceListOptions_PurchaseSixthUse_displayValue
            {
                get
                {
                    return ((string) (StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse_displayValue"], typeof(string), true)));
                }
            }
        }
        #endregion
}
}
