<?php
// CalDAV/CardDAV host for GalleNex: Debian's SabreDAV itself (php-sabre-dav, php-sqlite3), on
// an SQLite file named by GALLENEX_DB (default: db.sqlite beside this script). A new file gets the
// package's example schema, the user admin (password admin), the calendar
// /calendars/admin/default and the address book /addressbooks/admin/default.
// Start: GALLENEX_DB=/tmp/dav.sqlite php -S 127.0.0.1:PORT server.php
error_reporting(E_ALL & ~E_DEPRECATED);
date_default_timezone_set('UTC');
require_once 'Sabre/autoload.php';

$file = getenv('GALLENEX_DB') ?: __DIR__ . '/db.sqlite';
$fresh = !file_exists($file);
$pdo = new PDO('sqlite:' . $file);
$pdo->setAttribute(PDO::ATTR_ERRMODE, PDO::ERRMODE_EXCEPTION);
if ($fresh) {
    foreach (array('users', 'principals', 'calendars', 'addressbooks', 'locks') as $part) {
        $pdo->exec(file_get_contents("/usr/share/doc/php-sabre-dav/examples/sql/sqlite.$part.sql"));
    }
    $pdo->exec("INSERT INTO calendars (principaluri, displayname, uri, ctag, components) VALUES ('principals/admin', 'Default', 'default', 1, 'VEVENT,VTODO')");
    $pdo->exec("INSERT INTO addressbooks (principaluri, displayname, uri, ctag) VALUES ('principals/admin', 'Contacts', 'default', 1)");
}

$principalBackend = new \Sabre\DAVACL\PrincipalBackend\PDO($pdo);
$server = new \Sabre\DAV\Server(array(
    new \Sabre\CalDAV\Principal\Collection($principalBackend),
    new \Sabre\CalDAV\CalendarRootNode($principalBackend, new \Sabre\CalDAV\Backend\PDO($pdo)),
    new \Sabre\CardDAV\AddressBookRoot($principalBackend, new \Sabre\CardDAV\Backend\PDO($pdo)),
));
$server->setBaseUri('/');
$server->addPlugin(new \Sabre\DAV\Auth\Plugin(new \Sabre\DAV\Auth\Backend\PDO($pdo), 'SabreDAV'));
$server->addPlugin(new \Sabre\CalDAV\Plugin());
$server->addPlugin(new \Sabre\CardDAV\Plugin());
$server->addPlugin(new \Sabre\DAVACL\Plugin());
$server->exec();
