#!/usr/bin/env bash
# Stand-in for the SQL Server database: installs MariaDB when it is missing, starts it, (re)creates the dbo database
# from src/Database/Schema.sql and the local user "orders" that the tests and the example connect as
# (ORDERS_CONNECTION overrides their connection string; its default points at localhost).
set -euo pipefail
cd "$(dirname "$0")/.."

if ! dpkg -s mariadb-server >/dev/null 2>&1; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update
    apt-get install -y mariadb-server
fi

if ! mariadb-admin ping >/dev/null 2>&1; then
    service mariadb start
fi

mariadb -e "DROP DATABASE IF EXISTS dbo; CREATE DATABASE dbo;
    CREATE OR REPLACE USER 'orders'@'localhost' IDENTIFIED BY 'orders';
    GRANT ALL ON dbo.* TO 'orders'@'localhost';"
mariadb dbo < src/Database/Schema.sql
