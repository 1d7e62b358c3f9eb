/*
 * Holds the managed form of one native plot record: identifiers, unit types and component ids
 * stored as UInt32, three labels converted to managed strings, and a nested T_THGO_CS filled from
 * the native s_Thgo field. The pointer constructor converts at once, while the default constructor
 * resets every field through Initialize.
 */
using System;
using static Module1;

namespace gdbAdapter
{
    public class T_PGRPH_CS
    {
        public UInt32 nPOsifK;
        public UInt32 nStagStepK;
        public string strName;
        public string strXLable;
        public string strYLable;
        public UInt32 nStepNum;
        public UInt32 nEntityId;
        public UInt32 nPlotType;
        public UInt32 nObitSwitch;
        public UInt32 nXValUnitType;
        public UInt32 nYValUnitType;

        public UInt32 nXCompID;
        public UInt32 nYCompID;

        /// <summary>
        /// Created by the field initializer, so the pointer constructor's Convert2CS always has an
        /// instance to fill.
        /// </summary>
        public T_THGO_CS ThgoCS = new T_THGO_CS();

        //Function
        unsafe public T_PGRPH_CS(T_PGRPH_D* pData)
        {
            Convert2CS(pData);
        }
        /// <summary>
        /// Leaves the strings empty rather than null.
        /// </summary>
        public T_PGRPH_CS()
        {
            Initialize();
        }

        //Method
        public void Initialize()
        {
            nPOsifK = 0;
            nStagStepK = 0;
            strName = "";
            strXLable = "";
            strYLable = "";
            nStepNum = 0;
            nEntityId = 0;
            nPlotType = 0;
            nObitSwitch = 0;
            nXValUnitType = 0;
            nYValUnitType = 0;
            nXCompID = 0;
            nYCompID = 0;
            // Initialize replaces the nested object, so any reference taken to the old ThgoCS is
            // cut off from this record.
            ThgoCS = new T_THGO_CS();
        }

        //Converter
        unsafe public void Convert2CS(T_PGRPH_D* pData)
        {
            nPOsifK = (UInt32)pData->nPOsifK;
            nStagStepK = (UInt32)pData->nStagStepK;
            // Each label passes through GetString and then ToManagedString from Module1, both
            // taking the address of the native field.
            strName = ToManagedString(GetString(&pData->s_Name));
            strXLable = ToManagedString(GetString(&pData->s_XLable));
            strYLable = ToManagedString(GetString(&pData->s_YLable));
            nStepNum = (UInt32)pData->nStepNum;
            nEntityId = (UInt32)pData->nEntityId;
            nPlotType = (UInt32)pData->nPlotType;
            nObitSwitch = (UInt32)pData->nObitSwitch;
            nXValUnitType = (UInt32)pData->nXValUnitType;
            nYValUnitType = (UInt32)pData->nYValUnitType;
            nXCompID = (UInt32)pData->nXCompID;
            nYCompID = (UInt32)pData->nYCompID;
            // Fills the existing nested object in place rather than creating a new one.
            ThgoCS.Convert2CS(&pData->s_Thgo);
        }
    }
}
