-- =====================================================================================
-- Login procedures. Needs schema.sql (table MASTER_MAC_LOGIN_INFO, helper gv_text).
-- Follows the procedure convention described at the top of schema.sql.
-- =====================================================================================

-- PRCO_MASTER_MAC_LOGIN_INFO
-- Called by SecureLogin.CheckMAC_ADDRESS after the password matched:
--   @P_ZONE_ID, @P_DISTRICT_ID, @P_MAC_ADDRESS, @p_userid, @p_operation_type (1)
-- Seat rule: at most five computers (MAC addresses) per district (ZONE_ID, DISTRICT_ID).
--   Operation 1 (log in):
--     MAC already recorded for the district -> '0' (its last user / login time updated);
--     new MAC and fewer than five recorded  -> recorded, '0';
--     new MAC and five already recorded     -> '4' (the screen says "Already Five
--                                              Computer Is running currently").
--   Other return codes: '2' = zone or district missing / not a number,
--                       '9' = unknown operation type.
-- The MAC is compared without case and without ':' '-' '.' or blanks. An empty MAC (a
-- computer with no network adapter) counts as one computer.
CREATE OR REPLACE FUNCTION prco_master_mac_login_info(
  p_zone_id         text DEFAULT NULL,
  p_district_id     text DEFAULT NULL,
  p_mac_address     text DEFAULT NULL,
  p_userid          text DEFAULT NULL,
  p_operation_type  text DEFAULT NULL
) RETURNS text
LANGUAGE plpgsql
AS $$
DECLARE
  c_max_computers constant integer := 5;
  v_zone      integer;
  v_district  integer;
  v_mac       text := upper(regexp_replace(coalesce(p_mac_address, ''), '[\s:.\-]', '', 'g'));
  v_user      text := gv_text(p_userid);
  v_op        text := gv_text(p_operation_type);
  v_count     integer;
BEGIN
  IF lower(v_mac) = 'null' THEN
    v_mac := '';
  END IF;

  BEGIN
    v_zone     := gv_int(p_zone_id);
    v_district := gv_int(p_district_id);
  EXCEPTION WHEN others THEN
    RETURN '2';
  END;
  IF v_zone IS NULL OR v_district IS NULL THEN
    RETURN '2';
  END IF;

  IF v_op = '1' THEN
    UPDATE master_mac_login_info
       SET last_user_id = v_user,
           last_login_date = localtimestamp,
           login_count = coalesce(login_count, 0) + 1,
           status = 1
     WHERE zone_id = v_zone AND district_id = v_district AND mac_address = v_mac;
    IF FOUND THEN
      RETURN '0';
    END IF;

    SELECT count(*) INTO v_count
      FROM master_mac_login_info
     WHERE zone_id = v_zone AND district_id = v_district;
    IF v_count >= c_max_computers THEN
      RETURN '4';
    END IF;

    INSERT INTO master_mac_login_info
           (zone_id, district_id, mac_address, user_id, status, entry_date,
            last_user_id, last_login_date, login_count)
    VALUES (v_zone, v_district, v_mac, v_user, 1, localtimestamp,
            v_user, localtimestamp, 1);
    RETURN '0';
  END IF;

  RETURN '9';
END
$$;
