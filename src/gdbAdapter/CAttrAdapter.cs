/*
 * Wraps native gml_ functions in a managed, disposable class, so callers get bool and uint results
 * instead of raw handles and integer status codes. Apart from Dispose and ConvertCArray2List, each
 * public method first calls isConnect() and, if that is false, tries Connect() once; if that also
 * fails it returns false or 0 without reaching native code. Otherwise it passes one of the native
 * handle fields below, chosen by attribute family, to the matching gml_ function. Boolean methods
 * turn a nonzero native status into true, and key queries return the native value unchanged. The
 * connection check must stay ahead of every native call, because the handles are only passed on
 * after it succeeds.
 */
using System;
using System.Collections.Generic;
using static HostApi;

namespace gdbAdapter
{
unsafe public partial class CAttrAdapter : IDisposable
{
    /// <summary>
    /// Cleanup runs only when disposing is true; a call with false releases nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            // This is the only release step on the dispose path, and the handle fields below keep
            // their values after it runs.
            this.CAttrAdapter_Finalize();
        }
    }

    /// <summary>
    /// If Dispose(true) throws, SuppressFinalize is never reached, so the object stays registered
    /// for finalization.
    /// </summary>
    public void Dispose()
    {
        // Call the virtual Dispose method
        Dispose(true);
        // Take yourself off the Finalization queue to prevent
        // finalization code for this object executing a second time.
        GC.SuppressFinalize(this);
    }
	
    // Variable definition
    bool m_bConnected;
    /// <summary>
    /// Each pointer field is a native handle for one attribute family and is passed to the gml_
    /// functions for that family; this code never dereferences any of them.
    /// </summary>
    CClassGmat *m_pGmatC;
    CClassSpro *m_pSproC;
    CClassDpro *m_pDproC;
    CClassGmaa *m_pGmaaC;
    CClassGmas *m_pGmasC;
    CClassGmap *m_pGmapC;
    CClassSpra *m_pSpraC;
    CClassDpra *m_pDpraC;
    CClassAnfc *m_pAnfcC;
    CClassNlfc *m_pNlfcC;
    CClassSffc *m_pSffcC;
    CClassUspf *m_pUspfC;
    CClassCpfc *m_pCpfcC;
    CClassEpfc *m_pEpfcC;
    CClassMpfc *m_pMpfcC;
    CClassStco *m_pStcoC;
    CClassPdfc *m_pPdfcC;
    CClassFdfc *m_pFdfcC;
    CClassAsft *m_pAsftC;
    CClassSsft *m_pSsftC;
    CClassRsft *m_pRsftC;
    CClassGmtt *m_pGmttC;
    CClassRplc *m_pRplcC;
    CClassStff *m_pStffC;
    CClassPrev *m_pPrevC;
    CClassUsap *m_pUsapC;
    CClassElem *m_pElemC;
	CClassCurv* m_pCurvC;
	CClassSurf* m_pSurfC;

/// <summary>
/// Returns true only when the native delete reports a nonzero status, so a failed connection and a
/// native failure both come back as false and cannot be told apart.
/// </summary>
public bool DelGmat(uint key) {
	// Connect() is tried only when isConnect() reports false; if it also fails, the method returns
	// before m_pGmatC is passed anywhere.
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return false;
		}
	}
	// Any nonzero status counts as success, not just 1; for example, a native result of 2 still
	// returns true.
	if (gml_DelGmat(m_pGmatC, key) != 0)
	{
		return true;
	}
	return false;
}

/// <summary>
/// gml_DelAllGmat takes only the handle and no key, so its scope is whatever the native side holds
/// behind m_pGmatC.
/// </summary>
public bool DelAllGmat() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return false;
		}
	}
	if (gml_DelAllGmat(m_pGmatC) != 0)
	{
		return true;
	}
	return false;
}

/// <summary>
/// The uint from native code is cast to int here, while the Spro, Dpro, Uspf and Usap new-key
/// methods return uint; 0 is also the connection-failure value.
/// </summary>
public int GetGMatNewKey() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return 0;
		}
	}
	return (int)gml_GetGMatNewKey(m_pGmatC);
}

/// <summary>
/// Returns 0 on connection failure, so a native result of 0 looks the same as having no connection.
/// </summary>
public uint GetGMatLargeKey() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return gml_GetGMatLargeKey(m_pGmatC);
}

/// <summary>
/// Yields false both when the key is reported absent and when no connection could be made.
/// </summary>
public bool ExistGmat(uint key) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (false);
		}
	}
	if (gml_ExistGmat(m_pGmatC, key) != 0)
	{
		return true;
	}
	return false;
}

    //--------- Spro Attribute
public bool DelSpro(uint key) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return false;
		}
	}
	if (gml_DelSpro(m_pSproC, key) != 0)
	{
		return true;
	}
	return false;
}

public bool DelAllSpro() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return false;
		}
	}
	if (gml_DelAllSpro(m_pSproC) != 0)
	{
		return true;
	}
	return false;
}

/// <summary>
/// Unlike GetGMatNewKey, the native uint is returned without a cast.
/// </summary>
public uint GetSproNewKey() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return gml_GetSproNewKey(m_pSproC);
}

public uint GetSproLargeKey() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return gml_GetSproLargeKey(m_pSproC);
}

/// <summary>
/// nElemType goes to gml_GetSproNewColor unchanged, and the result is returned as uint, with 0 on
/// connection failure.
/// </summary>
public uint GetSproNewColor(uint nElemType) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return gml_GetSproNewColor(m_pSproC, nElemType);
}

public bool ExistSpro(uint key) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (false);
		}
	}
	if (gml_ExistSpro(m_pSproC, key) != 0)
	{
		return true;
	}
	return false;
}

    //----------IF Attribute
public bool DelGmtt(uint key) {
	// The Gmtt group uses m_pGmttC and has delete, delete-all, new-key and existence calls, but no
	// large-key query.
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return false;
		}
	}
	if (gml_DelGmtt(m_pGmttC, key) != 0)
	{
		return true;
	}
	return false;
}

public bool DelAllGmtt() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return false;
		}
	}
	if (gml_DelAllGmtt(m_pGmttC) != 0)
	{
		return true;
	}
	return false;
}

/// <summary>
/// Like GetGMatNewKey, this casts the native uint to int, and 0 also means the connection failed.
/// </summary>
public int GetGmttNewKey() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return (int)gml_GetGmttNewKey(m_pGmttC);
}

public bool ExistGmtt(uint key) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (false);
		}
	}
	if (gml_ExistGmtt(m_pGmttC, key) != 0)
	{
		return true;
	}
	return false;
}
	
/// <summary>
/// The Gmaa handle serves this delete and also GetGmatKOnSurf, which reads through the same
/// m_pGmaaC.
/// </summary>
public bool DelGmaa(uint key) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return false;
		}
	}
	if (gml_DelGmaa(m_pGmaaC, key) != 0)
	{
		return true;
	}
	return false;
}

public bool DelGmas(uint key) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return false;
		}
	}
	if (gml_DelGmas(m_pGmasC, key) != 0)
	{
		return true;
	}
	return false;
}

/// <summary>
/// Returns the native key as uint, or 0 when Connect() fails.
/// </summary>
public uint GetNewGmasKey() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return (gml_GetNewGmasKey(m_pGmasC));
}

public uint GetLargeGmasKey() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return (gml_GetLargeGmasKey(m_pGmasC));
}

/// <summary>
/// The Gmap group only offers delete plus new-key and large-key queries here, all through m_pGmapC.
/// </summary>
public bool DelGmap(uint key) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return false;
		}
	}
	if (gml_DelGmap(m_pGmapC, key) != 0)
	{
		return true;
	}
	return false;
}

public uint GetNewGmapKey() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return (gml_GetNewGmapKey(m_pGmapC));
}

public uint GetLargeGmapKey() {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return (gml_GetLargeGmapKey(m_pGmapC));
}

#region 关联准则

/// <summary>
/// The handle passed is m_pRplcC, not m_pGmatC, and the two keys go to native code in the order
/// GmatK, RplcK; swapping the arguments changes what is compared.
/// </summary>
public bool CompareGmatlType(uint GmatK, uint RplcK) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (false);
		}
	}
	if (gml_CompareGmatlType(m_pRplcC, GmatK, RplcK) != 0)
	{
		return (true);
	}
	return (false);
}

#endregion

public bool DelSpra(uint key) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return false;
		}
	}
	if (gml_DelSpra(m_pSpraC, key) != 0)
	{
		return true;
	}
	return false;
}

/// <summary>
/// Looks up by surface key through m_pGmaaC rather than m_pGmatC; 0 is returned both for a failed
/// connection and whenever native code returns 0.
/// </summary>
public uint GetGmatKOnSurf(uint SurfK) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return (gml_GetGmatKOnSurf(m_pGmaaC, SurfK));
}

/// <summary>
/// Reads through the Spra handle, with the curve key as the only argument; 0 doubles as the failure
/// value.
/// </summary>
public uint GetSproKOnCurv(uint CurvK) {
	if (isConnect() == false)
	{
		if (Connect() == false)
		{
			return (0);
		}
	}
	return (gml_GetSproKOnCurv(m_pSpraC, CurvK));
}

	#region 数据格式转换
	/// <summary>
	/// Copies every element of the native string array into aTo, replacing what it held; it does
	/// not call isConnect() or Connect() first.
	/// </summary>
	public void ConvertCArray2List(CArray<ATL.CStringT> *aFrom,List<String> aTo)
	{
		int i;
        string strT = null;
        
        // Clearing first keeps old entries from mixing with the new ones, and an empty source
        // array leaves aTo empty.
        aTo.Clear();
		// gcCArray_size is evaluated again on every pass, so the bound follows the array's current
		// size; elements are copied in index order.
		for (i = 0; i < gcCArray_size(aFrom); i++)
		{
			
			// Each element goes through two steps: ckToch, then Utf8Str2NetStr, which builds the
			// managed string that is appended.
			strT = gathAdapter.Utf8Str2NetStr(aATL2CsCvt.ckToch(gcCArray_GetT(aFrom, i)));
			aTo.Add(strT);
		}
	}
	#endregion

	#region 自定义过程
	public bool DelDpro(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelDpro(m_pDproC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllDpro() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllDpro(m_pDproC) != 0)
		{
			return true;
		}
		return false;
	}

	public uint GetDproNewKey() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return (0);
			}
		}
		return (gml_GetDproNewKey(m_pDproC));
	}

	public bool ExistDpro(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return (false);
			}
		}
		if (gml_ExistDpro(m_pDproC, key) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Reports the count through surfCount and returns true only when that count is positive.
	/// </summary>
	public bool GetUsedDproCount(uint key, ref int surfCount) {
		// surfCount is reset before the connection check, so a connection failure leaves the
		// caller with 0 and false.
		surfCount = 0;
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return ( false);
			}
		}
		// The native count is stored as is; for example, 3 gives surfCount 3 and true, while 0 or
		// a negative value is kept in surfCount but gives false.
		surfCount = gml_GetDproCount(m_pDproC, key);
		if (surfCount > 0)
		{
			return true;
		}
		return false;
	}
	//----------Dpra Attribute
	public bool DelDpra(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelDpra(m_pDpraC, key) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// The lookup goes through m_pDpraC, not m_pDproC, keyed by the surface key; 0 means either no
	/// connection or a native 0.
	/// </summary>
	public uint GetDproKOnSurf(uint SurfK) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return (0);
			}
		}
		return (gml_GetDproKOnSurf(m_pDpraC, SurfK));
	}
	#endregion

	#region 工艺设计
	#region 各种工艺圆圈
	/// <summary>
	/// The Anfc family and the Nlfc, Sffc, Uspf, Cpfc, Epfc, Mpfc and Pdfc families after it each
	/// offer delete, delete-all, in-use and existence calls with this same shape; Uspf also has a
	/// new-key query.
	/// </summary>
	public bool DelAnfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAnfc(m_pAnfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllAnfc() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllAnfc(m_pAnfcC) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// In-use and existence are separate native queries, so a key can exist without being reported
	/// as used; each query only passes the handle and key.
	/// </summary>
	public bool isUsedAnfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedAnfc(m_pAnfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Returns false on connection failure as well, so false alone does not prove the record is
	/// absent.
	/// </summary>
	public bool isExistAnfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistAnfc(m_pAnfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelNlfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelNlfc(m_pNlfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllNlfc() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllNlfc(m_pNlfcC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isUsedNlfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedNlfc(m_pNlfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistNlfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistNlfc(m_pNlfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelSffc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelSffc(m_pSffcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllSffc() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllSffc(m_pSffcC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isUsedSffc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedSffc(m_pSffcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistSffc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistSffc(m_pSffcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelUspf(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelUspf(m_pUspfC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllUspf() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllUspf(m_pUspfC) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Unlike the other families in this region, Uspf can hand out a new key; 0 is returned when
	/// Connect() fails.
	/// </summary>
	public uint GetUspfNewKey() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return (0);
			}
		}
		return (gml_GetUspfNewKey(m_pUspfC));
	}

	public bool isUsedUspf(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedUspf(m_pUspfC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistUspf(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistUspf(m_pUspfC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelCpfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelCpfc(m_pCpfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllCpfc() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllCpfc(m_pCpfcC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isUsedCpfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedCpfc(m_pCpfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistCpfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistCpfc(m_pCpfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelEpfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelEpfc(m_pEpfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllEpfc() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllEpfc(m_pEpfcC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isUsedEpfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedEpfc(m_pEpfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistEpfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistEpfc(m_pEpfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelMpfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelMpfc(m_pMpfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllMpfc() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllMpfc(m_pMpfcC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isUsedMpfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedMpfc(m_pMpfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistMpfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistMpfc(m_pMpfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

    /// <summary>
    /// The Stco family has delete, delete-all and existence calls, but no in-use query.
    /// </summary>
    public bool DelStco(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelStco(m_pStcoC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllStco() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllStco(m_pStcoC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistStco(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistStco(m_pStcoC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelPdfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelPdfc(m_pPdfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllPdfc() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllPdfc(m_pPdfcC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isUsedPdfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedPdfc(m_pPdfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistPdfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistPdfc(m_pPdfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Fdfc follows the same four-call shape, all through m_pFdfcC.
	/// </summary>
	public bool DelFdfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelFdfc(m_pFdfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllFdfc() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllFdfc(m_pFdfcC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isUsedFdfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedFdfc(m_pFdfcC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistFdfc(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistFdfc(m_pFdfcC, key) != 0)
		{
			return true;
		}
		return false;
	}
	#endregion

	#region 加工分析
	//----------Asft Attribute
	public bool DelAsft(uint key) {
		// Asft, Ssft and Rsft each offer delete, delete-all, in-use and existence calls; only the
		// handle field differs between them.
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAsft(m_pAsftC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllAsft() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllAsft(m_pAsftC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isUsedAsft(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedAsft(m_pAsftC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistAsft(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistAsft(m_pAsftC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelSsft(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelSsft(m_pSsftC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllSsft() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllSsft(m_pSsftC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isUsedSsft(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedSsft(m_pSsftC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistSsft(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistSsft(m_pSsftC, key) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Uses m_pRsftC; a nonzero native status becomes true.
	/// </summary>
	public bool DelRsft(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelRsft(m_pRsftC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllRsft() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllRsft(m_pRsftC) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isUsedRsft(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isUsedRsft(m_pRsftC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool isExistRsft(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_isExistRsft(m_pRsftC, key) != 0)
		{
			return true;
		}
		return false;
	}

    //Stff Attribute
    public bool DelStff(uint key) {
		// Stff only has a single-key delete here, through m_pStffC.
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelStff(m_pStffC, key) != 0)
		{
			return true;
		}
		return false;
	}

    //Prev Attribute
    public bool DelPrev(uint key) {
		// The Prev family has delete, delete-all, new-key and existence calls, but no in-use
		// query.
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelPrev(m_pPrevC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllPrev() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllPrev(m_pPrevC) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Returns the native key as uint, or 0 when no connection could be made.
	/// </summary>
	public uint GetNewPrevKey() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return (0);
			}
		}
		return (gml_GetNewPrevKey(m_pPrevC));
	}

	public bool isExistPrev(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return (false);
			}
		}
		if (gml_isExistPrev(m_pPrevC, key) != 0)
		{
			return true;
		}
		return false;
	}
	#endregion

	#region ElemAccp
	/// <summary>
	/// The Usap family mirrors Prev: delete, delete-all, new-key and existence, all through
	/// m_pUsapC.
	/// </summary>
	public bool DelUsap(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelUsap(m_pUsapC, key) != 0)
		{
			return true;
		}
		return false;
	}

	public bool DelAllUsap() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return false;
			}
		}
		if (gml_DelAllUsap(m_pUsapC) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Returns the native key unchanged, with 0 doubling as the connection-failure value.
	/// </summary>
	public uint GetUsapNewKey() {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return (0);
			}
		}
		return (gml_GetUsapNewKey(m_pUsapC));
	}

	/// <summary>
	/// Returns false when Connect() fails as well as when the native check reports zero.
	/// </summary>
	public bool isExistUsap(uint key) {
		if (isConnect() == false)
		{
			if (Connect() == false)
			{
				return (false);
			}
		}
		if (gml_isExistUsap(m_pUsapC, key) != 0)
		{
			return true;
		}
		return false;
	}
	#endregion
	#endregion
}
}
