internal partial class Module1
{
    /// <summary>
    /// Copies nCount T_PRES_D records between the caller's buffer and the archive as raw bytes, 44
    /// bytes per record, with no per-field conversion. ar-&gt;IsStoring picks the direction. Both
    /// branches cut the buffer into the same chunks, so a block written here reads back into the
    /// same memory layout.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_PRES_D* pElements, int nCount)
    {
        // A null buffer is accepted only when nCount is zero; then both loops are skipped and the
        // archive is never touched.
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            // The count is handled as unsigned so it can be compared with the unsigned chunk cap
            // and multiplied by the record size without a cast at each step.
            uint remaining = (uint)nCount;
            T_PRES_D* element = pElements;
            while (remaining > 0)
            {
                // The cap of 48806446 records is 2147483647 / 44 rounded down, so chunk * 44 is at
                // most 2147483624 bytes and each Write length stays within the int range. For
                // example, 100 records go out in one pass of 4400 bytes.
                uint chunk = remaining < 48806446U ? remaining : 48806446U;
                ar->Write((void*)element, chunk * 44U);
                remaining -= chunk;
                // The cursor moves forward by exactly the bytes just written, so the next chunk
                // starts right after the last record sent.
                element = (T_PRES_D*)((byte*)element + chunk * 44U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_PRES_D* element = pElements;
            while (remaining > 0)
            {
                // Loading uses the same cap as storing, so a large array is split at the same
                // record boundaries in both directions.
                uint chunk = remaining < 48806446U ? remaining : 48806446U;
                // Read fills the caller's memory in place, so pElements must already have room for
                // nCount records of 44 bytes.
                ar->Read((void*)element, chunk * 44U);
                remaining -= chunk;
                element = (T_PRES_D*)((byte*)element + chunk * 44U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_FPRS_D, whose records take 60 bytes each.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_FPRS_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_FPRS_D* element = pElements;
            while (remaining > 0)
            {
                // 35791394 * 60 = 2147483640 bytes, the largest multiple of 60 that fits in an
                // int, so each call moves at most that many bytes.
                uint chunk = remaining < 35791394U ? remaining : 35791394U;
                ar->Write((void*)element, chunk * 60U);
                remaining -= chunk;
                element = (T_FPRS_D*)((byte*)element + chunk * 60U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_FPRS_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 35791394U ? remaining : 35791394U;
                ar->Read((void*)element, chunk * 60U);
                remaining -= chunk;
                element = (T_FPRS_D*)((byte*)element + chunk * 60U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_SELF_D at 20 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_SELF_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_SELF_D* element = pElements;
            while (remaining > 0)
            {
                // 107374182 * 20 = 2147483640 bytes. A count of 200000000 therefore goes in two
                // calls: 107374182 records, then 92625818.
                uint chunk = remaining < 107374182U ? remaining : 107374182U;
                ar->Write((void*)element, chunk * 20U);
                remaining -= chunk;
                element = (T_SELF_D*)((byte*)element + chunk * 20U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_SELF_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 107374182U ? remaining : 107374182U;
                // The load cursor below advances by the bytes read, not by one record, so each
                // Read lands directly after the previous one.
                ar->Read((void*)element, chunk * 20U);
                remaining -= chunk;
                element = (T_SELF_D*)((byte*)element + chunk * 20U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_LBLD_D. Its records are 60 bytes, like T_FPRS_D, so it uses the
    /// same cap of 35791394.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_LBLD_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_LBLD_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 35791394U ? remaining : 35791394U;
                ar->Write((void*)element, chunk * 60U);
                remaining -= chunk;
                element = (T_LBLD_D*)((byte*)element + chunk * 60U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_LBLD_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 35791394U ? remaining : 35791394U;
                ar->Read((void*)element, chunk * 60U);
                remaining -= chunk;
                element = (T_LBLD_D*)((byte*)element + chunk * 60U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_PDIS_D at 48 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_PDIS_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_PDIS_D* element = pElements;
            while (remaining > 0)
            {
                // 44739242 * 48 = 2147483616 bytes, the largest whole-record block that keeps the
                // byte count within int range.
                uint chunk = remaining < 44739242U ? remaining : 44739242U;
                ar->Write((void*)element, chunk * 48U);
                remaining -= chunk;
                element = (T_PDIS_D*)((byte*)element + chunk * 48U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_PDIS_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 44739242U ? remaining : 44739242U;
                ar->Read((void*)element, chunk * 48U);
                remaining -= chunk;
                element = (T_PDIS_D*)((byte*)element + chunk * 48U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_PRST_D at 56 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_PRST_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_PRST_D* element = pElements;
            while (remaining > 0)
            {
                // 38347922 * 56 = 2147483632 bytes per call at most. For example, 10 records are
                // moved in one 560-byte call.
                uint chunk = remaining < 38347922U ? remaining : 38347922U;
                ar->Write((void*)element, chunk * 56U);
                remaining -= chunk;
                element = (T_PRST_D*)((byte*)element + chunk * 56U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_PRST_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 38347922U ? remaining : 38347922U;
                ar->Read((void*)element, chunk * 56U);
                remaining -= chunk;
                element = (T_PRST_D*)((byte*)element + chunk * 56U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_INST_D at 60 bytes per record, with the 35791394-record cap.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_INST_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_INST_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 35791394U ? remaining : 35791394U;
                ar->Write((void*)element, chunk * 60U);
                remaining -= chunk;
                element = (T_INST_D*)((byte*)element + chunk * 60U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_INST_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 35791394U ? remaining : 35791394U;
                ar->Read((void*)element, chunk * 60U);
                remaining -= chunk;
                element = (T_INST_D*)((byte*)element + chunk * 60U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_NDTP_D at 24 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_NDTP_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_NDTP_D* element = pElements;
            while (remaining > 0)
            {
                // 89478485 * 24 = 2147483640 bytes, the most whole 24-byte records that fit in an
                // int-sized length.
                uint chunk = remaining < 89478485U ? remaining : 89478485U;
                ar->Write((void*)element, chunk * 24U);
                remaining -= chunk;
                element = (T_NDTP_D*)((byte*)element + chunk * 24U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_NDTP_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 89478485U ? remaining : 89478485U;
                ar->Read((void*)element, chunk * 24U);
                remaining -= chunk;
                element = (T_NDTP_D*)((byte*)element + chunk * 24U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_ELTP_D. Its records are 24 bytes, like T_NDTP_D, so it shares
    /// the 89478485 cap.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_ELTP_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_ELTP_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 89478485U ? remaining : 89478485U;
                ar->Write((void*)element, chunk * 24U);
                remaining -= chunk;
                element = (T_ELTP_D*)((byte*)element + chunk * 24U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_ELTP_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 89478485U ? remaining : 89478485U;
                ar->Read((void*)element, chunk * 24U);
                remaining -= chunk;
                element = (T_ELTP_D*)((byte*)element + chunk * 24U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_TPGR_D at 52 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_TPGR_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_TPGR_D* element = pElements;
            while (remaining > 0)
            {
                // 41297762 * 52 = 2147483624 bytes. Only 23 bytes short of the int limit remain
                // unused, because a 24th byte block would not hold a full record.
                uint chunk = remaining < 41297762U ? remaining : 41297762U;
                ar->Write((void*)element, chunk * 52U);
                remaining -= chunk;
                element = (T_TPGR_D*)((byte*)element + chunk * 52U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_TPGR_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 41297762U ? remaining : 41297762U;
                ar->Read((void*)element, chunk * 52U);
                remaining -= chunk;
                element = (T_TPGR_D*)((byte*)element + chunk * 52U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_SEIS_D at 20 bytes per record, with the 107374182 cap.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_SEIS_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_SEIS_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 107374182U ? remaining : 107374182U;
                ar->Write((void*)element, chunk * 20U);
                remaining -= chunk;
                element = (T_SEIS_D*)((byte*)element + chunk * 20U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_SEIS_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 107374182U ? remaining : 107374182U;
                ar->Read((void*)element, chunk * 20U);
                remaining -= chunk;
                element = (T_SEIS_D*)((byte*)element + chunk * 20U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_CVLD_D at 84 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_CVLD_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_CVLD_D* element = pElements;
            while (remaining > 0)
            {
                // 25565281 * 84 = 2147483604 bytes. A count of 30000000 is split into 25565281
                // records and then 4434719.
                uint chunk = remaining < 25565281U ? remaining : 25565281U;
                ar->Write((void*)element, chunk * 84U);
                remaining -= chunk;
                element = (T_CVLD_D*)((byte*)element + chunk * 84U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_CVLD_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 25565281U ? remaining : 25565281U;
                ar->Read((void*)element, chunk * 84U);
                remaining -= chunk;
                element = (T_CVLD_D*)((byte*)element + chunk * 84U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_CSLD_D at 68 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_CSLD_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_CSLD_D* element = pElements;
            while (remaining > 0)
            {
                // 31580641 * 68 = 2147483588 bytes at most per call, again the largest
                // whole-record block within int range.
                uint chunk = remaining < 31580641U ? remaining : 31580641U;
                ar->Write((void*)element, chunk * 68U);
                remaining -= chunk;
                element = (T_CSLD_D*)((byte*)element + chunk * 68U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_CSLD_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 31580641U ? remaining : 31580641U;
                ar->Read((void*)element, chunk * 68U);
                remaining -= chunk;
                element = (T_CSLD_D*)((byte*)element + chunk * 68U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_NMAS_D at 40 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_NMAS_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_NMAS_D* element = pElements;
            while (remaining > 0)
            {
                // 53687091 * 40 = 2147483640 bytes. For example, 3 records take one 120-byte call.
                uint chunk = remaining < 53687091U ? remaining : 53687091U;
                ar->Write((void*)element, chunk * 40U);
                remaining -= chunk;
                element = (T_NMAS_D*)((byte*)element + chunk * 40U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_NMAS_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 53687091U ? remaining : 53687091U;
                ar->Read((void*)element, chunk * 40U);
                remaining -= chunk;
                element = (T_NMAS_D*)((byte*)element + chunk * 40U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_LINS_D, whose records are 96 bytes.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_LINS_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_LINS_D* element = pElements;
            while (remaining > 0)
            {
                // 22369621 * 96 = 2147483616 bytes. The larger the record, the smaller this record
                // cap has to be.
                uint chunk = remaining < 22369621U ? remaining : 22369621U;
                ar->Write((void*)element, chunk * 96U);
                remaining -= chunk;
                element = (T_LINS_D*)((byte*)element + chunk * 96U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_LINS_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 22369621U ? remaining : 22369621U;
                ar->Read((void*)element, chunk * 96U);
                remaining -= chunk;
                element = (T_LINS_D*)((byte*)element + chunk * 96U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_FNDFL_D at 24 bytes per record, with the 89478485 cap.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_FNDFL_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_FNDFL_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 89478485U ? remaining : 89478485U;
                ar->Write((void*)element, chunk * 24U);
                remaining -= chunk;
                element = (T_FNDFL_D*)((byte*)element + chunk * 24U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_FNDFL_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 89478485U ? remaining : 89478485U;
                ar->Read((void*)element, chunk * 24U);
                remaining -= chunk;
                element = (T_FNDFL_D*)((byte*)element + chunk * 24U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_FSFFL_D at 36 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_FSFFL_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_FSFFL_D* element = pElements;
            while (remaining > 0)
            {
                // 59652323 * 36 = 2147483628 bytes, the most whole 36-byte records one call can
                // carry.
                uint chunk = remaining < 59652323U ? remaining : 59652323U;
                ar->Write((void*)element, chunk * 36U);
                remaining -= chunk;
                element = (T_FSFFL_D*)((byte*)element + chunk * 36U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_FSFFL_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 59652323U ? remaining : 59652323U;
                ar->Read((void*)element, chunk * 36U);
                remaining -= chunk;
                element = (T_FSFFL_D*)((byte*)element + chunk * 36U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_SOLD_D at 32 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_SOLD_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_SOLD_D* element = pElements;
            while (remaining > 0)
            {
                // 67108863 * 32 = 2147483616 bytes. That is one record fewer than 2^26, since 2^26
                // * 32 would be 2^31 and overflow int.
                uint chunk = remaining < 67108863U ? remaining : 67108863U;
                ar->Write((void*)element, chunk * 32U);
                remaining -= chunk;
                element = (T_SOLD_D*)((byte*)element + chunk * 32U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_SOLD_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 67108863U ? remaining : 67108863U;
                ar->Read((void*)element, chunk * 32U);
                remaining -= chunk;
                element = (T_SOLD_D*)((byte*)element + chunk * 32U);
            }
        }
    }

    /// <summary>
    /// Returns a pointer into the array's own storage, not a copy, so writes through it change the
    /// element in place. The address is m_pData plus nIndex * 244; index 3, for example, is 732
    /// bytes in.
    /// </summary>
    internal unsafe static T_CMBL_D* GetAt(CArray<T_CMBL_D>* b, int nIndex)
    {
        T_CMBL_D* Element = default(T_CMBL_D*);
        // Both bounds are checked. Negative indexes and indexes at or past m_nSize go to
        // AfxThrowInvalidArgException, and an empty array (m_nSize 0) rejects every index.
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_CMBL_D*)((byte*)b->m_pData + nIndex * 244);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Same raw chunked copy for T_CMBL_D. At 244 bytes, its records are the largest handled here.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_CMBL_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_CMBL_D* element = pElements;
            while (remaining > 0)
            {
                // 8801162 * 244 = 2147483528 bytes. A count of 9000000 is stored in two calls:
                // 8801162 records, then 198838.
                uint chunk = remaining < 8801162U ? remaining : 8801162U;
                ar->Write((void*)element, chunk * 244U);
                remaining -= chunk;
                element = (T_CMBL_D*)((byte*)element + chunk * 244U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_CMBL_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 8801162U ? remaining : 8801162U;
                ar->Read((void*)element, chunk * 244U);
                remaining -= chunk;
                element = (T_CMBL_D*)((byte*)element + chunk * 244U);
            }
        }
    }

    /// <summary>
    /// Same raw chunked copy for T_SLOD_D at 172 bytes per record.
    /// </summary>
    internal unsafe static void SerializeElements(CArchive* ar, T_SLOD_D* pElements, int nCount)
    {
        if (nCount != 0 && pElements == null)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint remaining = (uint)nCount;
            T_SLOD_D* element = pElements;
            while (remaining > 0)
            {
                // 12485370 * 172 = 2147483640 bytes at most per Read or Write.
                uint chunk = remaining < 12485370U ? remaining : 12485370U;
                ar->Write((void*)element, chunk * 172U);
                remaining -= chunk;
                element = (T_SLOD_D*)((byte*)element + chunk * 172U);
            }
        }
        else
        {
            uint remaining = (uint)nCount;
            T_SLOD_D* element = pElements;
            while (remaining > 0)
            {
                uint chunk = remaining < 12485370U ? remaining : 12485370U;
                ar->Read((void*)element, chunk * 172U);
                remaining -= chunk;
                element = (T_SLOD_D*)((byte*)element + chunk * 172U);
            }
        }
    }

    /// <summary>
    /// Bounds-checked element access for T_LSET_D. Element i sits i * 40 bytes past m_pData; index
    /// 2, for example, is 80 bytes in.
    /// </summary>
    internal unsafe static T_LSET_D* GetAt(CArray<T_LSET_D>* b, int nIndex)
    {
        T_LSET_D* Element = default(T_LSET_D*);
        // The check uses m_nSize, the count of live elements, so an index in allocated but unused
        // space is still rejected.
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_LSET_D*)((byte*)b->m_pData + nIndex * 40);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Bounds-checked element access for T_PNLD_D at 52 bytes per element. The returned pointer
    /// reads m_pData as it is at the time of the call.
    /// </summary>
    internal unsafe static T_PNLD_D* GetAt(CArray<T_PNLD_D>* b, int nIndex)
    {
        T_PNLD_D* Element = default(T_PNLD_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_PNLD_D*)((byte*)b->m_pData + nIndex * 52);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Writes newElement at nIndex, first extending the array when nIndex lies past the end. This
    /// lets callers fill slots out of order without sizing the array first.
    /// </summary>
    internal unsafe static void SetAtGrow(CArray<T_PNLD_D>* b, int nIndex, T_PNLD_D* newElement)
    {
        // Only negative indexes are refused. Any non-negative index is valid, because the array is
        // grown to reach it.
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        // Growth happens only when nIndex is at or past m_nSize. An index equal to m_nSize appends
        // one slot. With m_nSize 2 and nIndex 5, the call is SetSize(b, 6, -1), which leaves slots
        // 2 to 4 as whatever SetSize puts there.
        if (nIndex >= b->m_nSize)
        {
            SetSize(b, nIndex + 1, -1);
        }
        // The slot address is computed only after SetSize returns, so it uses m_pData as it stands
        // after any growth. That slot and newElement are then handed to irt.
        irt((T_PNLD_D*)((byte*)b->m_pData + nIndex * 52), newElement);
    }

    /// <summary>
    /// Bounds-checked element access for T_PRES_D. Element i begins i * 44 bytes into m_pData,
    /// matching the 44-byte stride that SerializeElements uses for the same type.
    /// </summary>
    internal unsafe static T_PRES_D* GetAt(CArray<T_PRES_D>* b, int nIndex)
    {
        T_PRES_D* Element = default(T_PRES_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_PRES_D*)((byte*)b->m_pData + nIndex * 44);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Bounds-checked element access for T_SELF_D at 20 bytes per element. Index 4, for example, is
    /// 80 bytes in.
    /// </summary>
    internal unsafe static T_SELF_D* GetAt(CArray<T_SELF_D>* b, int nIndex)
    {
        T_SELF_D* Element = default(T_SELF_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_SELF_D*)((byte*)b->m_pData + nIndex * 20);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Grow-and-set for T_SELF_D. It checks the index the same way as the T_PNLD_D version, then
    /// hands the slot and newElement to irz.
    /// </summary>
    internal unsafe static void SetAtGrow(CArray<T_SELF_D>* b, int nIndex, T_SELF_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= b->m_nSize)
        {
            // The new size is nIndex + 1, so afterwards nIndex is the last valid index; no extra
            // slots are added beyond it.
            SetSize(b, nIndex + 1, -1);
        }
        // The slot offset is nIndex * 20, taken after any growth so it points into the current
        // buffer.
        irz((T_SELF_D*)((byte*)b->m_pData + nIndex * 20), newElement);
    }

    /// <summary>
    /// Bounds-checked element access for T_LBLD_D at 60 bytes per element.
    /// </summary>
    internal unsafe static T_LBLD_D* GetAt(CArray<T_LBLD_D>* b, int nIndex)
    {
        T_LBLD_D* Element = default(T_LBLD_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_LBLD_D*)((byte*)b->m_pData + nIndex * 60);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Bounds-checked element access for T_PDIS_D at 48 bytes per element.
    /// </summary>
    internal unsafe static T_PDIS_D* GetAt(CArray<T_PDIS_D>* b, int nIndex)
    {
        T_PDIS_D* Element = default(T_PDIS_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_PDIS_D*)((byte*)b->m_pData + nIndex * 48);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Grow-and-set for T_PDIS_D. A negative index throws; any other index is grown to if needed,
    /// and the slot at nIndex * 48 is passed with newElement to isd.
    /// </summary>
    internal unsafe static void SetAtGrow(CArray<T_PDIS_D>* b, int nIndex, T_PDIS_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= b->m_nSize)
        {
            SetSize(b, nIndex + 1, -1);
        }
        isd((T_PDIS_D*)((byte*)b->m_pData + nIndex * 48), newElement);
    }

    /// <summary>
    /// Bounds-checked element access for T_PRST_D at 56 bytes per element. Index 1, for example, is
    /// 56 bytes in.
    /// </summary>
    internal unsafe static T_PRST_D* GetAt(CArray<T_PRST_D>* b, int nIndex)
    {
        T_PRST_D* Element = default(T_PRST_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_PRST_D*)((byte*)b->m_pData + nIndex * 56);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Grow-and-set for T_PRST_D. Writing at an index below m_nSize leaves the size unchanged and
    /// only updates that slot through isf.
    /// </summary>
    internal unsafe static void SetAtGrow(CArray<T_PRST_D>* b, int nIndex, T_PRST_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= b->m_nSize)
        {
            SetSize(b, nIndex + 1, -1);
        }
        // The offset nIndex * 56 is computed only after SetSize, so it reads the current m_pData.
        isf((T_PRST_D*)((byte*)b->m_pData + nIndex * 56), newElement);
    }

    /// <summary>
    /// Bounds-checked element access for T_INST_D at 60 bytes per element.
    /// </summary>
    internal unsafe static T_INST_D* GetAt(CArray<T_INST_D>* b, int nIndex)
    {
        T_INST_D* Element = default(T_INST_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_INST_D*)((byte*)b->m_pData + nIndex * 60);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Grow-and-set for T_INST_D. The slot at nIndex * 60, in storage that SetSize may have
    /// extended, goes to ish together with newElement.
    /// </summary>
    internal unsafe static void SetAtGrow(CArray<T_INST_D>* b, int nIndex, T_INST_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= b->m_nSize)
        {
            SetSize(b, nIndex + 1, -1);
        }
        ish((T_INST_D*)((byte*)b->m_pData + nIndex * 60), newElement);
    }

    /// <summary>
    /// Bounds-checked element access for T_NDTP_D at 24 bytes per element.
    /// </summary>
    internal unsafe static T_NDTP_D* GetAt(CArray<T_NDTP_D>* b, int nIndex)
    {
        T_NDTP_D* Element = default(T_NDTP_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_NDTP_D*)((byte*)b->m_pData + nIndex * 24);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Grow-and-set for T_NDTP_D, passing the 24-byte slot and newElement to isj once the array
    /// reaches nIndex.
    /// </summary>
    internal unsafe static void SetAtGrow(CArray<T_NDTP_D>* b, int nIndex, T_NDTP_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= b->m_nSize)
        {
            SetSize(b, nIndex + 1, -1);
        }
        isj((T_NDTP_D*)((byte*)b->m_pData + nIndex * 24), newElement);
    }

    /// <summary>
    /// Bounds-checked element access for T_ELTP_D. It uses the same 24-byte stride as T_NDTP_D.
    /// </summary>
    internal unsafe static T_ELTP_D* GetAt(CArray<T_ELTP_D>* b, int nIndex)
    {
        T_ELTP_D* Element = default(T_ELTP_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_ELTP_D*)((byte*)b->m_pData + nIndex * 24);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Grow-and-set for T_ELTP_D. For example, nIndex 0 on an empty array calls SetSize(b, 1, -1)
    /// before the slot is passed to isl.
    /// </summary>
    internal unsafe static void SetAtGrow(CArray<T_ELTP_D>* b, int nIndex, T_ELTP_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= b->m_nSize)
        {
            SetSize(b, nIndex + 1, -1);
        }
        isl((T_ELTP_D*)((byte*)b->m_pData + nIndex * 24), newElement);
    }

    /// <summary>
    /// Bounds-checked element access for T_TPGR_D at 52 bytes per element.
    /// </summary>
    internal unsafe static T_TPGR_D* GetAt(CArray<T_TPGR_D>* b, int nIndex)
    {
        T_TPGR_D* Element = default(T_TPGR_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_TPGR_D*)((byte*)b->m_pData + nIndex * 52);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Grow-and-set for T_TPGR_D, sending the slot at nIndex * 52 and newElement to isn after any
    /// growth.
    /// </summary>
    internal unsafe static void SetAtGrow(CArray<T_TPGR_D>* b, int nIndex, T_TPGR_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= b->m_nSize)
        {
            SetSize(b, nIndex + 1, -1);
        }
        isn((T_TPGR_D*)((byte*)b->m_pData + nIndex * 52), newElement);
    }

    /// <summary>
    /// Bounds-checked element access for T_SEIS_D at 20 bytes per element.
    /// </summary>
    internal unsafe static T_SEIS_D* GetAt(CArray<T_SEIS_D>* b, int nIndex)
    {
        T_SEIS_D* Element = default(T_SEIS_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_SEIS_D*)((byte*)b->m_pData + nIndex * 20);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Grow-and-set for T_SEIS_D. SetSize runs only when nIndex is at or past m_nSize; the slot is
    /// then passed to isp.
    /// </summary>
    internal unsafe static void SetAtGrow(CArray<T_SEIS_D>* b, int nIndex, T_SEIS_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= b->m_nSize)
        {
            SetSize(b, nIndex + 1, -1);
        }
        isp((T_SEIS_D*)((byte*)b->m_pData + nIndex * 20), newElement);
    }

    /// <summary>
    /// Bounds-checked element access for T_CVLD_D at 84 bytes per element. Index 2, for example, is
    /// 168 bytes in.
    /// </summary>
    internal unsafe static T_CVLD_D* GetAt(CArray<T_CVLD_D>* b, int nIndex)
    {
        T_CVLD_D* Element = default(T_CVLD_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            Element = (T_CVLD_D*)((byte*)b->m_pData + nIndex * 84);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }

    /// <summary>
    /// Grow-and-set for T_CVLD_D, handing the 84-byte slot at nIndex and newElement to isr after
    /// any growth.
    /// </summary>
    internal unsafe static void SetAtGrow(CArray<T_CVLD_D>* b, int nIndex, T_CVLD_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= b->m_nSize)
        {
            SetSize(b, nIndex + 1, -1);
        }
        isr((T_CVLD_D*)((byte*)b->m_pData + nIndex * 84), newElement);
    }

    /// <summary>
    /// Bounds-checked element access for T_CSLD_D. Element i starts i * 68 bytes into m_pData, the
    /// same stride SerializeElements uses for this type.
    /// </summary>
    internal unsafe static T_CSLD_D* GetAt(CArray<T_CSLD_D>* b, int nIndex)
    {
        T_CSLD_D* Element = default(T_CSLD_D*);
        if (nIndex >= 0 && nIndex < b->m_nSize)
        {
            // The index was checked against m_nSize just above, so this offset stays within the
            // live elements.
            Element = (T_CSLD_D*)((byte*)b->m_pData + nIndex * 68);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return Element;
    }
}
