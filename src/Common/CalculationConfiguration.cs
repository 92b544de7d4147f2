/*
 * Describes how an amount is computed: as a flat sum, a percentage or a list of formula parts. The
 * full constructor keeps only the value that matches the chosen type.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Common
{
    public class CalculationConfiguration
    {
        public CalculationTypeEnum CalculationType { get; set; }
        public decimal FlatAmount { get; set; }
        public float Percentage { get; set; }
        public ICollection<FormulaForAmount> Formula { get; set; }
        /// <summary>
        /// Leaves every property at its default, for callers that set them afterwards.
        /// </summary>
        public CalculationConfiguration()
        {

        }
        /// <summary>
        /// Example: Percentage with flatAmount 500 and percentage 10 stores only Percentage = 10,
        /// while FlatAmount stays 0 and Formula null. Any type outside the three cases throws.
        /// </summary>
        public CalculationConfiguration(CalculationTypeEnum calculationType, decimal flatAmount,
                                                float percentage, ICollection<FormulaForAmount> formula)
        {
            CalculationType = calculationType;

            switch (calculationType)
            {
                case CalculationTypeEnum.Flat:
                    FlatAmount = flatAmount;
                    break;
                case CalculationTypeEnum.Percentage:
                    Percentage = percentage;
                    break;
                case CalculationTypeEnum.Formula:
                    Formula = formula;
                    break;
                default:
                    throw new System.Exception();
            }
        }
    }
}
