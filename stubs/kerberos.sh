# Stand-in for Windows integrated security: a local MIT Kerberos realm holding a user and the
# service principal MSSQLSvc/localhost, the name SqlClient asks a ticket for when it connects with
# integrated security. Sourced by start.sh: it starts the realm's KDC on a loopback port when it
# isn't running, gets the user a ticket and exports KRB5_CONFIG and KRB5CCNAME for the programs.
# The SQL Server stand-in accepts the login without checking the ticket.

krb="$STATE/krb"
realm=BACKEND.TEST
kdc_port=18888
export KRB5_CONFIG="$krb/krb5.conf" KRB5_KDC_PROFILE="$krb/kdc.conf" KRB5CCNAME="FILE:$krb/ccache"

if [ ! -f "$krb/principal" ]; then
    mkdir -p "$krb"
    cat > "$KRB5_CONFIG" <<CONF
[libdefaults]
    default_realm = $realm
    dns_canonicalize_hostname = false
    rdns = false
    dns_lookup_kdc = false
    dns_lookup_realm = false
[realms]
    $realm = {
        kdc = 127.0.0.1:$kdc_port
    }
[domain_realm]
    localhost = $realm
CONF
    cat > "$KRB5_KDC_PROFILE" <<CONF
[kdcdefaults]
    kdc_ports = $kdc_port
    kdc_tcp_ports = $kdc_port
[realms]
    $realm = {
        database_name = $krb/principal
        key_stash_file = $krb/stash
        acl_file = $krb/kadm5.acl
    }
[logging]
    kdc = FILE:$krb/kdc.log
CONF
    kdb5_util -r $realm create -s -P backend-master >/dev/null
    kadmin.local -r $realm -q "addprinc -pw backend backend" >/dev/null 2>&1
    kadmin.local -r $realm -q "addprinc -randkey MSSQLSvc/localhost" >/dev/null 2>&1
fi

if ! (exec 3<>/dev/tcp/127.0.0.1/$kdc_port) 2>/dev/null; then
    krb5kdc -r $realm -P "$krb/kdc.pid" </dev/null >/dev/null 2>&1
    for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$kdc_port) 2>/dev/null && break; sleep 0.1; done
fi
echo backend | kinit backend >/dev/null
